/*
 * Describes a configuration change as a message with five optional fields: an index server client,
 * a subclient, a storage policy, an operation value and a string named viewsXML, each paired with
 * a flag that its setter raises. Callers reach the fields through the properties or through the
 * id-based methods, which take fieldId % 10 as a bucket and then test exact ids. Three ids,
 * 4251317, 6802317 and 1758567, all end in 7 and share one bucket, where they are tested one after
 * another. The three entity fields get a fresh empty object from getFieldValue when null, while
 * operation and viewsXML are returned as stored. Unmatched ids go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>AppMsg.App_NFSConfigurationChange</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503556779L)]
    [XmlRootAttribute("App_NFSConfigurationChange", Namespace="", IsNullable=false)]
    public class NFSConfigurationChange : ProcessingInfoBase
    {
        /// <summary>
        /// Five value/flag pairs follow; each flag is raised only by its property's setter and
        /// nothing in this class lowers it.
        /// </summary>
        private ClientEntity indexServerField;
        private bool indexServerFieldSpecified;
        /// <summary>
        /// The subclient field uses the same id, 13111984, as NFSSubclient in
        /// GetTdfsBackupInfoRequest.
        /// </summary>
        private SubClientEntity NFSSubclientField;
        private bool NFSSubclientFieldSpecified;
        private StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;
        /// <summary>
        /// operationField is a value type, so before any assignment it holds default(OperationType)
        /// while isoperationSet stays false.
        /// </summary>
        private OperationType operationField;
        private bool operationFieldSpecified;
        /// <summary>
        /// viewsXML is held as a plain string; a set flag does not guarantee it is non-null.
        /// </summary>
        private string viewsXMLField;
        private bool viewsXMLFieldSpecified;
        
        /// <summary>AppMsg.App_NFSConfigurationChange.indexServer</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317103)]
        [ProtoMember(4251317)]
        public ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Raised even for null, so isindexServerSet can be true while indexServer is null;
                // the other reference-typed setters below behave the same way.
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, as in each is...Set property here, so writing it changes nothing.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_NFSConfigurationChange.NFSSubclient</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317102)]
        [ProtoMember(13111984)]
        public SubClientEntity NFSSubclient
        {
            get
            {
                return this.NFSSubclientField;
            }
            set
            {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        public bool isNFSSubclientSet
        {
            get
            {
                return this.NFSSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_NFSConfigurationChange.storagePolicy</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317104)]
        [ProtoMember(6802317)]
        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_NFSConfigurationChange.operation</summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317105)]
        [ProtoMember(1758567)]
        public OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Any assignment, including the default enum value, raises the flag, so a
                // deliberately assigned default can be told apart from an unassigned one through
                // isoperationSet.
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_NFSConfigurationChange.viewsXML</summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317106)]
        [ProtoMember(5569225)]
        public string viewsXML
        {
            get
            {
                return this.viewsXMLField;
            }
            set
            {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }
        
        public bool isviewsXMLSet
        {
            get
            {
                return this.viewsXMLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSConfigurationChange", "AppMsg", 503556779);
        }
        
        /// <summary>
        /// Buckets: 13111984 % 10 is 4, 5569225 % 10 is 5, and indexServer, storagePolicy and
        /// operation all give 7, so case 7 needs exact tests in turn. A new field must go into the
        /// bucket of its last digit here and in setFieldValue, getFieldDef and getFieldAttribute
        /// alike.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        // A null entity gives a new empty SubClientEntity and false, even after a
                        // null assignment raised the flag.
                        if ((this.NFSSubclient == null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.NFSSubclient;
                        return this.NFSSubclientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5569225))
                    {
                        // viewsXML is handed back as stored, null included; only its flag decides
                        // the return value.
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        // Same substitution as for the subclient: a null index server yields a new
                        // ClientEntity and false.
                        if ((this.indexServer == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // An id that ended in 7 but was not 4251317 falls through to the next exact
                    // test.
                    if ((fieldId == 6802317))
                    {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if ((fieldId == 1758567))
                    {
                        // The enum is boxed into fieldValue; if never set, this is the default
                        // value paired with false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Ids matching no test above, including negative ones, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the property so the field's flag is raised; fieldValue must
        /// already be of the field's type, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        this.NFSSubclient = ((SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5569225))
                    {
                        this.viewsXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        this.indexServer = ((ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317))
                    {
                        this.storagePolicy = ((StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1758567))
                    {
                        // Unboxing a null fieldValue into the enum throws NullReferenceException,
                        // unlike the reference-typed fields, which accept null and mark themselves
                        // set.
                        this.operation = ((OperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields declared, this method and the two below return null for any
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to the ids used in the switches; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "NFSSubclient":
                    return 13111984;
                case "storagePolicy":
                    return 6802317;
                case "operation":
                    return 1758567;
                case "viewsXML":
                    return 5569225;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// operation is the only field typed enum_ and the only one with true in the last argument;
        /// viewsXML is string_ and the other three are class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        return new Fdef("NFSSubclient", PrimitiveType.class_, 13111984U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5569225))
                    {
                        return new Fdef("viewsXML", PrimitiveType.string_, 5569225U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        return new Fdef("indexServer", PrimitiveType.class_, 4251317U, false, false);
                    }
                    if ((fieldId == 6802317))
                    {
                        return new Fdef("storagePolicy", PrimitiveType.class_, 6802317U, false, false);
                    }
                    if ((fieldId == 1758567))
                    {
                        return new Fdef("operation", PrimitiveType.enum_, 1758567U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two XmlAttribute fields, operation and viewsXML, are appended before the three
        /// element fields, an order that differs from the property declarations; all five follow
        /// the entries the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> combinedFields = base.getAllFields();
            combinedFields.Add(new Fdef("operation", PrimitiveType.enum_, 1758567U, false, true));
            combinedFields.Add(new Fdef("viewsXML", PrimitiveType.string_, 5569225U, false, false));
            combinedFields.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317U, false, false));
            combinedFields.Add(new Fdef("NFSSubclient", PrimitiveType.class_, 13111984U, false, false));
            combinedFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317U, false, false));
            return combinedFields;
        }
        
        /// <summary>
        /// For a known id, each attribute kind that property carries comes back as a new instance:
        /// the string and enum fields answer XmlAttributeAttribute, the entity fields
        /// XmlElementAttribute, and both kinds answer LocaleMsg and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317102};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13111984);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        // Returning null here instead of breaking out keeps a known id from
                        // picking up an attribute from the base class; every branch below does the
                        // same.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5569225))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317106};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5569225);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317103};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317104};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317105};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503556779L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NFSConfigurationChange") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
