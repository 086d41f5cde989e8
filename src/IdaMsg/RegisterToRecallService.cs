/*
 * Holds a serializable request message with six optional values. Each value sits in a private
 * backing field and is paired with a public flag that its property setter raises. The overridden
 * methods expose the same fields by numeric id, so generic code can read, write, describe and list
 * them. Each id-based method first narrows on the id's last digit, then matches the exact id, and
 * hands any id it does not own to ProcessingInfoBase. The same six ids recur in the property
 * attributes, every lookup method and getAllFields, so they must stay in step.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369486438)]
        
        
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService", Namespace="", IsNullable=false)]
    public class RegisterToRecallService : ProcessingInfoBase {
        
        private int subclientIdField;

        /// <summary>
        /// Flags like this one start false and within this class are raised only by the matching
        /// property setter. Nothing here lowers them again, though outside code can write these
        /// public fields directly. getFieldValue returns the flag as its result, so a value that
        /// was never assigned reads back as its default together with false.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        private int clientIdField;

        public bool clientIdFieldSpecified = false;
        
        private string clientNameField;

        public bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever list reference the options setter was given and stays null until then;
        /// getFieldValue reports a null here as an empty list.
        /// </summary>
        private System.Collections.Generic.List<DINameValue> optionsField;

        public bool optionsFieldSpecified = false;
        
        private int briviLorIdField;

        public bool briviLorIdFieldSpecified = false;
        
        private string addtionalExclusionIpsField;

        public bool addtionalExclusionIpsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            // The flag is raised even for the default value, so an explicit 0 can be told apart
            // from no assignment: after subclientId = 0, issubclientIdSet is true while the value
            // still reads 0.
            set {
                    this.subclientIdField = value;
                    subclientIdFieldSpecified = true;
            }
            get {
                return this.subclientIdField;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false has no effect; each is...Set property
        /// in this class works this way and changes only through its data property's setter.
        /// </summary>
        public bool issubclientIdSet { set { } get { return subclientIdFieldSpecified; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            set {
                    this.clientIdField = value;
                    clientIdFieldSpecified = true;
            }
            get {
                return this.clientIdField;
            }
        }
        public bool isclientIdSet { set { } get { return clientIdFieldSpecified; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            set {
                    this.clientNameField = value;
                    clientNameFieldSpecified = true;
            }
            get {
                return this.clientNameField;
            }
        }
        public bool isclientNameSet { set { } get { return clientNameFieldSpecified; } }
        
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.DINameValue")]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public System.Collections.Generic.List<DINameValue> options {
            // Assigning null still raises the flag. Later Add or Remove calls on the stored list
            // do not touch the flag, because only this setter writes it.
            set {
                    this.optionsField = value;
                    optionsFieldSpecified = true;
            }
            get {
                return this.optionsField;
            }
        }
        public bool isoptionsSet { set { } get { return optionsFieldSpecified; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            set {
                    this.briviLorIdField = value;
                    briviLorIdFieldSpecified = true;
            }
            get {
                return this.briviLorIdField;
            }
        }
        public bool isbriviLorIdSet { set { } get { return briviLorIdFieldSpecified; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8761790L)]
        public string addtionalExclusionIps {
            set {
                    this.addtionalExclusionIpsField = value;
                    addtionalExclusionIpsFieldSpecified = true;
            }
            get {
                return this.addtionalExclusionIpsField;
            }
        }
        public bool isaddtionalExclusionIpsSet { set { } get { return addtionalExclusionIpsFieldSpecified; } }

        /// <summary>
        /// Returns a new descriptor on each call. Its numeric id matches the ProtoClass attribute
        /// on the class and the one in getClassAttribute, so a change to one needs the others.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterToRecallService","IdaMsg",369486438);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned;
        /// for an id not listed here, the base class decides both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. 2438726 % 10 and
            // 8816286 % 10 are both 6, so case 6 tests both ids, while 1107017 % 10 is 7. A new id
            // needs an exact check under the case for its last digit, or a new case. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        // A null list is reported as a fresh empty list with false, even when the
                        // setter was called with null and the flag is true. The new list is not
                        // stored back, so options stays null.
                        if (this.options == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 8761790)
                    {
                        fieldValue = this.addtionalExclusionIps;
                        return this.addtionalExclusionIpsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids of inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every write here also
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The unboxing cast needs a boxed int. A boxed long throws
                        // InvalidCastException and a null throws NullReferenceException, both
                        // before the setter runs, so the field and its flag stay unchanged.
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 8816286)
                    {
                        // A null fieldValue passes this reference cast, which leaves options null
                        // but flagged as set; a list with another element type throws
                        // InvalidCastException.
                        this.options = (System.Collections.Generic.List<DINameValue>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A null passes the cast and raises the flag; a non-string value throws
                        // InvalidCastException.
                        this.clientName = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.briviLorId = (int) fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 8761790)
                    {
                        this.addtionalExclusionIps = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so each call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DINameValue for the options id, which is the only list field here,
        /// matching the element type named in its List attribute. Every other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new DINameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this method and the next return null for any id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, for example "options" to
        /// 8816286. Inherited names, or a variant such as "Options", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "options":
                    return 8816286;
                case "briviLorId":
                    return 1107017;
                case "addtionalExclusionIps":
                    return 8761790;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor holding the name, type and id. options is the only field here
        /// with type class_ and true as the fourth argument. Unknown ids fall through to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
                    }
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.class_,8816286,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_,10794118,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false);
                    }
                    break;
                case 0:
                    if (fieldId == 8761790)
                    {
                        return new XmlManagedMsg.Fdef("addtionalExclusionIps",XmlManagedMsg.PrimitiveType.string_,8761790,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors, so inherited
        /// fields come first. options is appended last, unlike its declaration position. Each
        /// descriptor must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_,10794118,false,false));
            res.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
            res.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214,false,false));
            res.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false));
            res.Add(new XmlManagedMsg.Fdef("addtionalExclusionIps",XmlManagedMsg.PrimitiveType.string_,8761790,false,false));
            res.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.class_,8816286,true,false));
            return res;
        }
        /// <summary>
        /// Rebuilds, for one field id, the requested kind of attribute that the property carries.
        /// For an id owned here, a kind the property does not carry returns null without consulting
        /// the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 2438726)// int
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8816286)// options=class_
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute on options: the list is
                                // serialized as repeated options elements, while every other field
                                // here is an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)// string
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)// int
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)// int
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 8761790)// string
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8761790);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with the same id and root name
        /// as on the class declaration. Any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369486438);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
