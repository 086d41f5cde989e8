/*
 * Holds the inputs of a workflow, flow or flowcalc request: optional client and user entities, the
 * request XML as a string, and an integer timeout. Each setter stores its value and marks it
 * supplied in a paired flag, which the is...Set properties and getFieldValue expose. The id-based
 * methods resolve a field by fieldId % 10 and then by exact id, and defer unknown ids to
 * ProcessingInfoBase. They also describe the four fields and the class attributes for code that
 * works by id rather than by property.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    

    ///<summary>
    /// This class is used to initiate workflow/flow/flowcalc
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_WorkflowRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508495280L)]
    public class WorkflowRequest : ProcessingInfoBase
    {

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// xmlRequest is kept as a plain string. Nothing in this class parses it or checks that it
        /// is XML, and it is serialized as an XML attribute rather than an element.
        /// </summary>
        private string xmlRequestField;

        private bool xmlRequestFieldSpecified;

        /// <summary>
        /// timeout is 0 until set, and istimeoutSet is what separates that default from an explicit
        /// 0.
        /// </summary>
        private int timeoutField;

        private bool timeoutFieldSpecified;

        /// <summary>
        ///request that requires client context
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=36309683)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if client  is set
        ///</summary>
        public bool isclientSet {
            get { 
                return this.clientFieldSpecified;
            }
            // Assignments are discarded, so the flag turns on only through the client setter. The
            // user, xmlRequest and timeout flags work the same way.
            set {
            }
        }

        /// <summary>
        /// request that requires user context
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        [LocaleMsg(messageId=36309684)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if user  is set
        ///</summary>
        public bool isuserSet {
            get { 
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        /// request xml
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1491576)]
        [LocaleMsg(messageId=36309685)]
        public string xmlRequest
        {
            get
            {
                return this.xmlRequestField;
            }
            set
            {
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if xmlRequest  is set
        ///</summary>
        public bool isxmlRequestSet {
            get { 
                return this.xmlRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///workflow/flow/flowcalc execution timeout
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11488609)]
        [LocaleMsg(messageId=36311791)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if timeout  is set
        ///</summary>
        public bool istimeoutSet {
            get { 
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and class id. The id is the same number given to
        /// ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkflowRequest", "AppMsg", 508495280);
        }
        
        /// <summary>
        /// Writes a field's value into fieldValue and returns its set flag. 1491576 ends in 6 and
        /// 3599307 in 7, while 1242059 and 11488609 both end in 9. So client and timeout share case
        /// 9 and are told apart only by the exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 6:
                {
                    if (fieldId == 1491576)
                    {
                        // Unlike the entity fields, a null xmlRequest is handed back as null with
                        // no empty string put in its place. The returned flag alone shows whether
                        // it was set.
                        fieldValue = this.xmlRequest;
                        return xmlRequestFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // A null user yields a new empty UserEntity and a return of false, even
                        // after user was explicitly set to null, because the null test comes
                        // before the flag.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        // timeout is boxed and returned even when unset, as 0 together with a
                        // false return.
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching set flags turn true. timeout needs a
        /// boxed int: a boxed long or other numeric type throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 6:
                {
                    if (fieldId == 1491576)
                    {
                        // A null string casts without error and records xmlRequest as set, holding
                        // null.
                        this.xmlRequest = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // A null client casts without error and is stored as null, with the set
                        // flag still turned on.
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 11488609)
                    {
                        this.timeout = (int) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. The map lookups below do the
        /// same, and none of them consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, matching names case-sensitively. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "user": return 3599307;
                case "xmlRequest": return 1491576;
                case "timeout": return 11488609;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Descriptor types follow the property types: string_ for xmlRequest, int_ for timeout,
        /// and class_ for the client and user entities. Both flags are false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 6:
                {
                    if (fieldId == 1491576) {
                        return new Fdef("xmlRequest", PrimitiveType.string_, 1491576u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    if (fieldId == 11488609) {
                        return new Fdef("timeout", PrimitiveType.int_, 11488609u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then xmlRequest, timeout, client and user. This order
        /// differs from the declaration order, so positions should not be relied on.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("xmlRequest", PrimitiveType.string_, 1491576u, false, false));
            l.Add(new Fdef("timeout", PrimitiveType.int_, 11488609u, false, false));
            l.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            l.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute object matching a declaration on the property, chosen by field
        /// id and attribute kind. A known field asked for a kind it lacks gets null instead of a
        /// base-class answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 6:
                {
                    if (fieldId == 1491576) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36309685
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1491576);
                        }
                        // xmlRequest and timeout are serialized as XML attributes, so they answer
                        // XmlAttributeAttribute. client and user answer XmlElementAttribute
                        // instead.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36309684
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36309683
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                        }
                        // The entity fields are XML elements with unqualified form, so they carry
                        // no namespace prefix of their own.
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36311791
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11488609);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not defined in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with root element App_WorkflowRequest in an
        /// empty namespace. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508495280);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_WorkflowRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
