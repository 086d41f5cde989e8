/*
 * Defines a request message that holds three optional lists: client, subclient and user entities.
 * Each list can be read through XML serialization and through the numeric-id accessors inherited
 * from ProcessingInfoBase. Each list property keeps a backing field and a Specified flag that its
 * setter raises, and the is...Set properties report that flag read-only. The overrides convert
 * between element names, ids, values, field definitions and attribute objects, first bucketing an
 * id by its last decimal digit and then comparing it exactly. Unclaimed ids and names go to the
 * base class, except in getElementInstance, the two map lookups and getClassAttribute, which
 * return null themselves.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 517010206 is repeated in getClassDef and getClassAttribute, so the
    /// three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517010206L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityReq", Namespace="", IsNullable=false)]
    public class UserEntityVisibilityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the clients setter runs; getFieldValue reports a null here as a fresh
        /// empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true on the first assignment to clients, even when null is assigned, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private bool subclientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// Id 4949512 ends in 2, which is the case the id-keyed methods below test for clients. The
        /// same literal appears in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and each copy must
        /// change with this one.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// return true is clients is set in message
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The empty setter discards the value, so assigning false here does not clear the
            // flag.
            set {
            }
        }
        /// <summary>
        /// Id 12795848 ends in 8, the case under which the id-keyed methods look for subclients.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// return true is subclients is set in message
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10915336 ends in 6, the case under which the id-keyed methods look for users.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// return true is users is set in message
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UserEntityVisibilityReq", "AppMsg", 517010206);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// The switch on the last digit narrows the candidates before the exact comparison. An id
        /// such as 12 enters case 2, fails the equality test, breaks out of the switch and is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        // A null list yields a new empty list and false, so this id never leaves
                        // fieldValue null, even after clients was explicitly assigned null.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // Returns the Specified flag rather than a constant, so the answer tracks
                        // whether the setter has run.
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848L)) {
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public properties, so each store also raises the matching Specified
        /// flag. The cast throws InvalidCastException when fieldValue is not a List of exactly that
        /// element type. A null passes the cast and leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848L)) {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match none of the exact comparisons reach here, including ids whose last
            // digit matches a case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this message is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty entity for filling one entry of the list field that has this id. It
        /// uses the same last-digit and exact-id test but never falls back to the base class. Any
        /// unmatched id gets null, including one ending in 2, 6 or 8.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 12795848L)) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both map lookups return null for every id and do not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the XML element names to their ProtoMember ids. The string switch matches
        /// case-sensitively, so "Clients" would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "clients":
                    return 4949512;
                case "subclients":
                    return 12795848;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field definition from the element name, the class_ type and the id. The
        /// fourth argument is true for each of these three list fields. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848L)) {
                        return new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends the three fields in name order,
        /// which differs from the last-digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            fdefs.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            fdefs.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds on each call the attribute objects declared on the matching property. For a known
        /// field, an attribute kind not declared on it yields null without asking the base class;
        /// an unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517010206L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
