/*
 * Carries a message-queue client's connection string, client id and port, plus a client entity and
 * an error response, and maps them to XML and to integer field ids. Every property setter also
 * raises a matching private flag, which the is...Set properties expose read-only, since their
 * setters do nothing. The generic accessors dispatch on fieldId % 10 and then compare the exact
 * id; the five ids end in 0, 2, 4, 7 and 9, so each remainder selects at most one field and
 * everything else goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on each field's name, type and id.
 */
#pragma warning disable CS0108,CS1591,CS0114
using System;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
    using System.Xml.Serialization;
    using EntityMsg=CvEntitiesMsg;
    using XmlManagedMsg=XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(1984159600)]
    [XmlRoot("Api_MQConnectionInfo", Namespace="", IsNullable=false)]
    public partial class MQConnectionInfo : ProcessingInfoBase
    {
    
        private string connectionStringField;
        
        private bool connectionStringFieldSpecified;
        
        private int mqClientIdField;
        
        private bool mqClientIdFieldSpecified;
        
        private int mqPortNoField;
        
        private bool mqPortNoFieldSpecified;

        /// <summary>
        /// The alias EntityMsg names CvEntitiesMsg, so this field's CvEntitiesMsg.ClientEntity and
        /// the property's EntityMsg.ClientEntity are the same type.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        private AppMsg.GenericEntityResponse errorResponseField;
        
        private bool errorResponseFieldSpecified;

		
        [XmlAttribute]
        [LocaleMsg(messageId=39716067)]
        [ProtoMember(13610127)]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
                // The flag is raised even when null is assigned, so a set-but-null string still
                // reports isconnectionStringSet as true.
                this.connectionStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property a no-op; only the connectionString
        /// setter changes the flag.
        /// </summary>
        public bool isconnectionStringSet {get {return this.connectionStringFieldSpecified;} set{}}

		
        /// <summary>
        /// mqClientId and mqPortNo carry no LocaleMsg attribute, unlike the other three properties,
        /// and getFieldAttribute mirrors that by returning null for LocaleMsgAttribute on them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7980042)]
        public int mqClientId {
            get {
                return this.mqClientIdField;
            }
            set {
                this.mqClientIdField = value;
                this.mqClientIdFieldSpecified = true;
            }
        }
        public bool ismqClientIdSet {get {return this.mqClientIdFieldSpecified;} set{}}

		
        [XmlAttribute]
        [ProtoMember(5616870)]
        public int mqPortNo {
            get {
                return this.mqPortNoField;
            }
            set {
                this.mqPortNoField = value;
                this.mqPortNoFieldSpecified = true;
            }
        }
        public bool ismqPortNoSet {get {return this.mqPortNoFieldSpecified;} set{}}

		
        /// <summary>
        /// The two class-typed properties serialize as unqualified child elements, while the string
        /// and the two integers serialize as attributes of the root element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716068)]
        [ProtoMember(6586254)]
        public EntityMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {get {return this.clientEntityFieldSpecified;} set{}}

		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716069)]
        [ProtoMember(8897129)]
        public AppMsg.GenericEntityResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        public bool iserrorResponseSet {get {return this.errorResponseFieldSpecified;} set{}}

        public override Cdef getClassDef()
        {
            return new Cdef("MQConnectionInfo", "ApiMsg", 1984159600);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6586254 % 10 is 4, so clientEntity is found in case 4; an id such as
            // 6586244 also lands in case 4 but fails the exact check and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 5616870) goto default;
                    fieldValue = mqPortNo;
                    // An unset port reads as 0 with a false result.
                    return mqPortNoFieldSpecified;
                case 2:
                    if (fieldId != 7980042) goto default;
                    fieldValue = mqClientId;
                    return mqClientIdFieldSpecified;
                case 4:
                    if (fieldId != 6586254) goto default;
                    // A null entity yields a fresh empty ClientEntity, not stored back, and false,
                    // so callers always get a non-null object but must rely on the return value.
                    // This also returns false after clientEntity was explicitly set to null, even
                    // though isclientEntitySet is then true.
                    if (clientEntity == null) {
                        fieldValue = new EntityMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return clientEntityFieldSpecified;
                case 7:
                    if (fieldId != 13610127) goto default;
                    fieldValue = connectionString;
                    return connectionStringFieldSpecified;
                case 9:
                    if (fieldId != 8897129) goto default;
                    // Same rule as clientEntity: a null errorResponse gives a new, unstored
                    // GenericEntityResponse and false.
                    if (errorResponse == null) {
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
          
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 5616870) goto default;
                    // Unboxing to int needs a boxed int; a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException.
                    mqPortNo = (int) fieldValue;
                    return;
                case 2:
                    if (fieldId != 7980042) goto default;
                    mqClientId = (int) fieldValue;
                    return;
                case 4:
                    if (fieldId != 6586254) goto default;
                    // A reference cast lets null through, so passing null clears the entity yet
                    // marks it as specified; an object of another type throws
                    // InvalidCastException.
                    clientEntity = (EntityMsg.ClientEntity) fieldValue;
                    return;
                case 7:
                    if (fieldId != 13610127) goto default;
                    connectionString = (string) fieldValue;
                    return;
                case 9:
                    if (fieldId != 8897129) goto default;
                    errorResponse = (AppMsg.GenericEntityResponse) fieldValue;
                    return;
               default:
                    base.setFieldValue( fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // None of these fields is a list or map, so element and map instance lookups return
            // null for every id without asking the base class, whereas addMapEntryInField still
            // forwards to it.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; an unknown name is left for the base
            // class to resolve.
            switch (fieldName) {
                case "connectionString":
                    return 13610127;
                case "mqClientId":
                    return 7980042;
                case "mqPortNo":
                    return 5616870;
                case "clientEntity":
                    return 6586254;
                case "errorResponse":
                    return 8897129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 5616870) goto default;
                    // The int_, string_ and class_ kinds here must match the property types, and
                    // getAllFields repeats the same definitions, so a change to one field must be
                    // made in both places.
                    return new Fdef("mqPortNo", PrimitiveType.int_, 5616870, false, false); 
                case 2:
                    if (fieldId != 7980042) goto default;
                    return new Fdef("mqClientId", PrimitiveType.int_, 7980042, false, false); 
                case 4:
                    if (fieldId != 6586254) goto default;
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false); 
                case 7:
                    if (fieldId != 13610127) goto default;
                    return new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false); 
                case 9:
                    if (fieldId != 8897129) goto default;
                    return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields are listed first, then these five in declaration order, not in id order.
            var list = base.getAllFields();
            list.Add(new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false));
            list.Add(new Fdef("mqClientId", PrimitiveType.int_, 7980042, false, false));
            list.Add(new Fdef("mqPortNo", PrimitiveType.int_, 5616870, false, false));
            list.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            list.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 5616870) goto default;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5616870);
                        default:
                            return null;
                    }
                case 2:
                    if (fieldId != 7980042) goto default;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7980042);
                        default:
                            return null;
                    }
                case 4:
                    if (fieldId != 6586254) goto default;
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Reproduces the unqualified element form declared on the property, so
                            // code reading attributes through this method sees the same shape the
                            // XML serializer uses.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39716068};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254);
                        default:
                            return null;
                    }
                case 7:
                    if (fieldId != 13610127) goto default;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39716067};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13610127);
                        default:
                            return null;
                    }
                case 9:
                    if (fieldId != 8897129) goto default;
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39716069};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8897129);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                // The root name and settings repeat the XmlRoot attribute on the class, and the
                // ProtoClass id matches the one getClassDef returns.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo"){ Namespace = "", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984159600);
                default:
                    return null;
            }
        }

        
    }
}
#pragma warning restore CS0108,CS1591
