/*
 * Request message asking for the owners of a client. It holds the ClientEntity to look up and an
 * int isToDeriveOwner switch, and is serializable by XmlSerializer and the XmlManagedMsg proto
 * layer through ProcessingInfoBase. Setting either property raises its Specified flag, which
 * getFieldValue reports back to the caller. Id-based access dispatches on fieldId % 10, then on
 * the exact id, and falls back to ProcessingInfoBase for unknown ids. getFieldDef, getAllFields
 * and getFieldAttribute describe the same two fields for code that works from metadata instead of
 * properties.
 */
namespace EVGuiMsg
{

    ///Message to get all the owners of the given Client.
    ///Parameters
    ///- client :: the concerned client to get its owners. It can be either a child client or the parent one.
    ///- isToDeriveOwner :: specify to get the owner only explicitly associated to the passed client (0) or to derive the owners from parents clients (1)
    ///AccessControl
    ///    Roles :: Owner, ClientAdmin
    ///Errors
    ///    E_INTERNAL_ERROR :: internal error, check logs and error number to get the error reason
    ///    E_PARAMETER_EMPTY :: client parameter is empty
    ///    E_NO_OWNER :: no owner found, it happens if isToDeriveOwner is set to 0
    ///    E_MSG_CannotRetrieveOwners :: cannot retrieve the owners of the given client
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(225856033L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners", Namespace="", IsNullable=false)]
    public class GetClientOwners : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back a new empty ClientEntity
        /// and false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Public flag; the client setter always sets it to true, and getFieldValue returns it when
        /// client is non-null.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged; nothing in
        /// this class checks the range.
        /// </summary>
        private int isToDeriveOwnerField;
        /// <summary>
        /// Distinguishes "never set" from an explicit 0, since both leave the int at 0.
        /// </summary>
        public bool isToDeriveOwnerFieldSpecified;

        /// <summary>
        /// Its ProtoMember id 1242059 is the same number used for client in
        /// AnalyticsEngineClientID. The literal must match in every id-based method below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491062)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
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
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its DefaultValue of 0 is echoed by getFieldAttribute and
        /// equals the int's default value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(3979591L)]
        public int isToDeriveOwner
        {
            get
            {
                return this.isToDeriveOwnerField;
            }
            // Assigning 0 still marks the value as specified, so an explicit 0 stays
            // distinguishable from an omitted one.
            set
            {
                this.isToDeriveOwnerField = value;
                this.isToDeriveOwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; isToDeriveOwnerFieldSpecified must be written directly
        /// to clear the flag.
        /// </summary>
        public bool isisToDeriveOwnerSet
        {
            get { return this.isToDeriveOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientOwners", "EVGuiMsg", 225856033);
        }

        /// <summary>
        /// Returns the field's Specified flag. Ids are routed by their last digit: 3979591 % 10 = 1
        /// for isToDeriveOwner and 1242059 % 10 = 9 for client. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3979591))
                    {
                        // The int is boxed; an unset field yields 0 and a false result.
                        fieldValue = isToDeriveOwner;
                        return isToDeriveOwnerFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A null client gives a fresh empty ClientEntity and false, whatever the
                        // flag says.
                        if ((client == null))
                        {
							fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3979591))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.isToDeriveOwner = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Null is accepted and stored and still marks the field as set; any other
                        // type throws InvalidCastException.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names: "client" gives 1242059 and "isToDeriveOwner" gives 3979591.
        /// Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "isToDeriveOwner":
                    return 3979591;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isToDeriveOwner is described as int_ and client as class_; both pass false for the two
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3979591))
                    {
                        return new XmlManagedMsg.Fdef("isToDeriveOwner", XmlManagedMsg.PrimitiveType.int_, 3979591, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then isToDeriveOwner and client, which is the reverse of the
        /// order in which the properties are declared.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isToDeriveOwner", XmlManagedMsg.PrimitiveType.int_, 3979591, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return result;
        }

        /// <summary>
        /// For a matched id, any kind missing from its inner switch returns null instead of falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3979591))
                    {
                        // isToDeriveOwner is an XML attribute, so XmlElementAttribute is null and
                        // XmlAttributeAttribute is returned. Its DefaultValueAttribute is rebuilt
                        // with the declared value 0.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // A new instance is built on each call, so a caller that
                                        // changes defaultValue does not affect later lookups.
                                        XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                        defaultValueAttribute.defaultValue = 0;
                                        return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3979591L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Of the fields in this document, only this client entry answers
                        // LocaleMsgAttribute, besides the element and ProtoMember attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        // Mirrors LocaleMsg(messageId=1996491062) on the client
                                        // property.
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491062 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration; other kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(225856033L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
