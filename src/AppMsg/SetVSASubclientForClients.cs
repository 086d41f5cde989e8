/*
 * Carries a request that names a subclient, a list of clients and a flag saying whether those
 * clients replace all existing ones. The values are reachable both through typed properties and
 * through numeric field ids for generic message handling. Each property setter stores its value
 * and raises a paired specified flag. The id-based methods read and write through those same
 * properties, so the flag rises whichever path a caller uses. Each id-based method first narrows
 * on the id modulo 10 and then compares the full id. Most of them pass ids they do not recognise
 * on to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 510697576 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all of these must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510697576L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVSASubclientForClients", Namespace = "", IsNullable = false)]
    public class SetVSASubclientForClients
        : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so read replaceAllClientsFieldSpecified to tell an explicit false
        /// from a value nobody assigned.
        /// </summary>
        private bool replaceAllClientsField;
        /// <summary>
        /// Raised only by the replaceAllClients setter, directly or through setFieldValue, and
        /// nothing in this class lowers it again.
        /// </summary>
        private bool replaceAllClientsFieldSpecified;
        /// <summary>
        /// Null until assigned; the list reference is stored as given.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientField;
        /// <summary>
        /// Like the other specified flags, this stays true once the setter runs, even if null was
        /// the value passed.
        /// </summary>
        private bool subclientFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, unlike clients and subclient, which are elements. The proto
        /// member id 5995259 must equal the id used in every switch below and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5995259L)]
        public bool replaceAllClients
        {
            get
            {
                return this.replaceAllClientsField;
            }
            set
            {
                this.replaceAllClientsField = value;
                this.replaceAllClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; the empty setter discards writes, so the flag can only be
        /// raised by assigning replaceAllClients itself.
        /// </summary>
        public bool isreplaceAllClientsSet
        {
            get
            {
                return this.replaceAllClientsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// With XmlElementAttribute on a List property, the XML serializer writes each item as its
        /// own repeated clients element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316120L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Assigning null here still marks subclient as specified, but getFieldValue reports a null
        /// subclient as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316119L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetVSASubclientForClients", "AppMsg", 510697576);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. The remainder
        /// switch is only a first filter. 4949512 % 10 is 2, but 5995259 and 14483979 both give 9,
        /// so case 9 must still compare the full id. For a null reference field a fresh empty
        /// instance is handed out together with false, so callers never receive null for clients or
        /// subclient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512L))
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // A non-null list implies the flag is true here, because only the setter
                        // assigns clientsField and it raises the flag at the same time.
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5995259L))
                    {
                        fieldValue = this.replaceAllClients;
                        return this.replaceAllClientsFieldSpecified;
                    }
                    else if ((fieldId == 14483979L))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose remainder hits a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags rise. Each cast needs the exact
        /// boxed type: a boxed int passed for replaceAllClients throws InvalidCastException, and
        /// null for it throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512L))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5995259L))
                    {
                        this.replaceAllClients = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14483979L))
                    {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item when a list element is being built. Only the clients list has one;
        /// every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512L))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods, with unknown names going to the base
        /// class. A new field needs the same number here, in the switches, in getFieldDef and in
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "replaceAllClients":
                    return 5995259;
                case "clients":
                    return 4949512;
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the clients list. Each entry must match the
        /// corresponding one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512L))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5995259L))
                    {
                        return new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5995259, false, false);
                    }
                    else if ((fieldId == 14483979L))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5995259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. An attribute kind the property does
        /// not carry yields null, and only ids not listed here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316120
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5995259L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5995259L);
                        }
                        // Checking XmlAttributeAttribute after the switch gives the same result as
                        // a case inside it would.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 14483979L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316119
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510697576L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetVSASubclientForClients") {
                            Namespace = "", IsNullable = false
                        };
            }
            return null;
        }
    }
}
