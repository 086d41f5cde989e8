/*
 * Describes one message type holding four optional nested settings objects: dB2Properties,
 * oracleProperties, documentumRepository and docbaseProperties. Each member can be reached three
 * ways: through its typed property, through a numeric field id, or by name through
 * getNameToFieldId. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) all use the same lookup: they branch on fieldId % 10, then compare the exact
 * id, and pass any id they do not own to ProcessingInfoBase. Every property setter also records
 * that its member was assigned, in a flag that getFieldValue returns. getFieldAttribute and
 * getClassAttribute build new attribute objects that repeat the attributes declared on the members
 * and the class.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515548699)]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties", Namespace = "", IsNullable = false)]
    public class DocumentumInstanceProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the value of the dB2Properties property. Its assignment state is tracked
        /// separately by dB2PropertiesFieldSpecified.
        /// </summary>
        private DB2Properties dB2PropertiesField;

        private OracleDBProperties oraclePropertiesField;

        private DocumentumRepository documentumRepositoryField;

        private DocbaseProperties docbasePropertiesField;

        /// <summary>
        /// The four flags start false and become true only inside the matching property setter.
        /// Nothing here sets them back to false, so once a member is assigned it stays marked, even
        /// if it is later set to null.
        /// </summary>
        private bool dB2PropertiesFieldSpecified;

        private bool oraclePropertiesFieldSpecified;

        private bool documentumRepositoryFieldSpecified;

        private bool docbasePropertiesFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 36312823)]
        [XmlManagedMsg.ProtoMember(4554727)]
        [XmlManagedMsg.UI(visible = true)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DB2Properties dB2Properties
        {
            get
            {
                return this.dB2PropertiesField;
            }
            // Assigning null still sets the flag, so a flag that is true does not guarantee a
            // non-null value.
            set
            {
                this.dB2PropertiesField = value;
                this.dB2PropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the value it is given, so the flag can only change through the
        /// dB2Properties setter. The same holds for the other three isXSet properties.
        /// </summary>
        public bool isdB2PropertiesSet { get {return dB2PropertiesFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312822)]
        [XmlManagedMsg.ProtoMember(7676241)]
        [XmlManagedMsg.UI(visible = true)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleDBProperties oracleProperties
        {
            get
            {
                return this.oraclePropertiesField;
            }
            set
            {
                this.oraclePropertiesField = value;
                this.oraclePropertiesFieldSpecified = true;
            }
        }
        public bool isoraclePropertiesSet { get {return oraclePropertiesFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312820)]
        [XmlManagedMsg.ProtoMember(2517149)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentumRepository documentumRepository
        {
            get
            {
                return this.documentumRepositoryField;
            }
            set
            {
                this.documentumRepositoryField = value;
                this.documentumRepositoryFieldSpecified = true;
            }
        }
        public bool isdocumentumRepositorySet { get {return documentumRepositoryFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312821)]
        [XmlManagedMsg.ProtoMember(11002396)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocbaseProperties docbaseProperties
        {
            get
            {
                return this.docbasePropertiesField;
            }
            set
            {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }
        public bool isdocbasePropertiesSet { get {return docbasePropertiesFieldSpecified; } set {} }

        /// remarks
        /// initialize message class definition
        /// returns Cdef
        ///  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call. It takes the class name, the namespace string and
            // the same number that the ProtoClass attribute on the class carries.
            var c = new XmlManagedMsg.Cdef("DocumentumInstanceProperties", @"AppMsg", 515548699);
            return c;
        }

        /// remarks
        /// getFieldValue
        /// get field value
        /// param name="fieldValue"
        /// returns bool
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id selects a case, and the id is then compared in full. For
            // example, 7676241 % 10 = 1 leads to the oracleProperties check. An id such as 11
            // reaches case 1 but fails the exact comparison, breaks out, and is handled by the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==7676241)  // oracleProperties
                    {
                        // When the member is null, the caller receives a new empty
                        // OracleDBProperties rather than null, and the method returns false
                        // whatever the flag says. This gives the caller an object it can fill in
                        // without checking for null first.
                        if (this.oracleProperties == null) 
                        {
                            fieldValue = new OracleDBProperties();
                            return false; 
                        }
                        fieldValue = this.oracleProperties;
                        // For a non-null member, the return value is the flag, which is true once
                        // the setter has run.
                        return oraclePropertiesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==11002396)  // docbaseProperties
                    {
                        if (this.docbaseProperties == null) 
                        {
                            fieldValue = new DocbaseProperties();
                            return false; 
                        }
                        fieldValue = this.docbaseProperties;
                        return docbasePropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==4554727)  // dB2Properties
                    {
                        if (this.dB2Properties == null) 
                        {
                            fieldValue = new DB2Properties();
                            return false; 
                        }
                        fieldValue = this.dB2Properties;
                        return dB2PropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==2517149)  // documentumRepository
                    {
                        if (this.documentumRepository == null) 
                        {
                            fieldValue = new DocumentumRepository();
                            return false; 
                        }
                        fieldValue = this.documentumRepository;
                        return documentumRepositoryFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that no case above claims, such as fields owned by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// remarks
        /// setFieldValue
        /// set field value
        /// param name="fieldValue"
        /// 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The value is assigned through
            // the property, so the assigned flag is set as well. A null is stored as null, and a
            // value of the wrong runtime type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==7676241)  // oracleProperties
                    {
                        oracleProperties = (OracleDBProperties)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==11002396)  // docbaseProperties
                    {
                        docbaseProperties = (DocbaseProperties)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==4554727)  // dB2Properties
                    {
                        dB2Properties = (DB2Properties)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==2517149)  // documentumRepository
                    {
                        documentumRepository = (DocumentumRepository)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// remarks
        /// addMapEntryInField
        /// add entry in  map in field
        /// param name="fieldKeyContent"
        /// param name="fieldValueContent"  
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch never matches and every call is passed
            // to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
             base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// remarks
        /// getElementInstance
        /// get instance in element
        /// returns XmlManagedMsg.ISerializeManaged
        /// 
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not consult the base class. None of the four
            // members is a list.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getMapKeyInstance
        /// get instance of key in map. Will be use to map the key to the map
        /// returns XmlManagedMsg.ISerializeManaged
        ///  
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id because no member here is a map. The base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getMapValueInstance
        /// get instance of value in map. Will be use to map the value to the map
        /// returns XmlManagedMsg.ISerializeManaged
        ///  
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getNameToFieldId
        /// get name to fieldId, this method retrieve a data with it's name.
        /// returns int
        /// 
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property name exactly, including case. Each id returned here is
            // the one that getFieldDef and getFieldValue accept. Unknown names go to the base
            // class.
            switch (fieldName)
            {
                case "dB2Properties":
                    return 4554727;
                case "oracleProperties":
                    return 7676241;
                case "documentumRepository":
                    return 2517149;
                case "docbaseProperties":
                    return 11002396;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// remarks
        /// getFieldDef
        /// get field fieldId to the class
        /// returns XmlManagedMsg.Fdef
        ///  
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
// Each of the four members is described as class_ with the same two false flags. An id that misses
// the exact comparison falls through to base.getFieldDef.
switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==7676241)  // oracleProperties
                        return new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.class_, 7676241, false, false);
                    break;
                case 6:
                    if (fieldId==11002396)  // docbaseProperties
                        return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.class_, 11002396, false, false);
                    break;
                case 7:
                    if (fieldId==4554727)  // dB2Properties
                        return new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.class_, 4554727, false, false);
                    break;
                case 9:
                    if (fieldId==2517149)  // documentumRepository
                        return new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.class_, 2517149, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// remarks
        /// getAllFields
        /// return all the fields definition
        /// returns List XmlManagedMsg.Fdef listChange
        ///  
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is taken first and this class appends its four fields in declaration
            // order. The list returned is the base's list with these entries added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.class_, 4554727, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.class_, 7676241, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.class_, 2517149, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.class_, 11002396, false, false)); 
            return c;
        }

        /// remarks
        /// getFieldAttribute
        /// get attribute of a field
        /// param name="attributeName"
        /// returns Attribute
        ///  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object that matches the ones declared on the property for
            // that id. Inside a matched id, an attribute kind that is not listed returns null
            // instead of falling through to the base class.
            switch(fieldId % 10)
            {
                 case 1:
                    if (fieldId==7676241)  // oracleProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible = true };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312822 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7676241);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==11002396)  // docbaseProperties
                    {
                        // docbaseProperties has no UIAttribute case, so a request for one returns
                        // null. This matches its declaration, which carries no UI attribute;
                        // documentumRepository is handled the same way.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312821 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11002396);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==4554727)  // dB2Properties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible = true };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312823 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4554727);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==2517149)  // documentumRepository
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312820 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2517149);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that none of the cases claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// remarks
        /// getClassAttribute
        /// get attribute of the class
        /// param name="attributeName"
        /// returns Attribute
        ///  
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the four class-level attributes. Any other attribute kind returns null, and
            // the base class is not asked.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515548699);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        /// remarks
        /// DocumentumInstanceProperties
        ///  
        public DocumentumInstanceProperties()
        {
        }
    }
}
