/*
 * Defines a message holding one user entity together with optional lists of clients and
 * subclients. It can be read through XML serialization and through the numeric-id accessors
 * inherited from ProcessingInfoBase. Every member has a backing field and a Specified flag that
 * its setter raises and that is...Set reports read-only. The overrides switch on an id's last
 * decimal digit (2 for clients, 7 for user, 8 for subclients), then compare exactly and otherwise
 * defer to the base class. The single user field differs from the lists in that getElementInstance
 * offers no instance for it and its definition carries false where the lists carry true.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 503867594 is repeated in getClassDef and getClassAttribute and must
    /// stay equal in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503867594L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserVisibleEntity", Namespace="", IsNullable=false)]
    public class UserVisibleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the clients setter runs; getFieldValue turns a null into an empty list and a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter on any assignment, null included; this class never clears
        /// it.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private bool subclientsFieldSpecified;
        
        /// <summary>
        /// Holds a single UserEntity rather than a list and is null until the user setter runs.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Raised by the user setter whether or not the assigned value is null.
        /// </summary>
        private bool userFieldSpecified;
        
        /// <summary>
        /// Id 4949512 ends in 2; every id-keyed method below uses that digit to reach clients.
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
            // Assignments here are dropped, so the flag cannot be cleared through this property.
            set {
            }
        }
        /// <summary>
        /// Id 12795848 ends in 8, the digit under which the id-keyed methods find subclients.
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
        /// No element name is given, so XmlSerializer names the element after the property, user,
        /// which is also the name getNameToFieldId accepts. Id 3599307 ends in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307L)]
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

        /// <summary>
        /// return true is user is set in message
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // The empty setter ignores the value, so isuserSet only changes through the user
            // setter.
            set {
            }
        }

        /// <summary>
        /// Gets class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UserVisibleEntity", "AppMsg", 503867594);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it is set. For 3599307, the
        /// last digit is 7, so case 7 runs, the exact test passes and user is read. An id like 17
        /// enters case 7, fails the test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307L)) {
                        // A missing user yields a new, empty UserEntity and false, so fieldValue
                        // is never left null for this id.
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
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
        /// Stores through the properties so each Specified flag is raised. A value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307L)) {
                        // A null passes this cast, leaving user null while isuserSet becomes true.
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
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
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two list fields get element instances. The user id 3599307 ends in 7, which has
        /// no case here, so it reaches the final null. Unmatched ids never go to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        return new CvEntitiesMsg.ClientEntity();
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
        /// Neither map lookup knows any field of this message, so both return null without asking
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the element names exactly and case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "clients":
                    return 4949512;
                case "subclients":
                    return 12795848;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The user definition passes false as the fourth argument, while the two list fields pass
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512L)) {
                        return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307L)) {
                        return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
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
        /// Appends this message's three definitions after the base class's, in the order clients,
        /// subclients, user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            fdefs.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            fdefs.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. User has no List attribute, so a
        /// ListAttribute request for 3599307 returns null rather than reaching the base class.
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
                case 7:
                    if ((fieldId == 3599307L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute:
                                // Created without an element name, matching the unnamed
                                // XmlElementAttribute on the user property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns copies of the class-level attributes for the four listed kinds, and null for any
        /// other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503867594L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserVisibleEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
