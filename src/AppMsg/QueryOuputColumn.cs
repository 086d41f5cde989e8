/*
 * Describes one output column of a query: its name and friendly name, data type, whether it can be
 * filtered or is a primary key, the query operations it supports, and an optional details object.
 * Each property setter stores the value and raises a matching "specified" flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by numeric id, bucketed by the
 * id's last decimal digit and then matched exactly. They work through the same properties, so a
 * value set by name or by id is seen both ways. Unmatched ids and names fall back to
 * ProcessingInfoBase, and the attribute methods repeat the declared attributes at run time,
 * including the class-level DescriptionFieldAttribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Dynamic;

    [System.Serializable()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForQueryOuputColumn")]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506717783L)]
    public class QueryOuputColumn : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Starts as true, matching the DefaultValueAttribute on the property, while its specified
        /// flag starts false. Until the property is written, getFieldValue hands back true and
        /// returns false.
        /// </summary>
        private bool isColumnFilterableField = true;
        
        /// <summary>
        /// Like every specified flag in this class, it is raised by the property setter and never
        /// cleared here.
        /// </summary>
        private bool isColumnFilterableFieldSpecified;
        
        /// <summary>
        /// Holds default(LMDataType) until assigned; lmDataTypeFieldSpecified is the only way to
        /// tell that from an explicit choice of the same value.
        /// </summary>
        private LMDataType lmDataTypeField;
        
        private bool lmDataTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, so an unset field and an explicit false look the same except through
        /// isPrimaryKeyFieldSpecified.
        /// </summary>
        private bool isPrimaryKeyField;
        
        private bool isPrimaryKeyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new empty
        /// AdditionalOutputColumnDetails with a false result.
        /// </summary>
        private AdditionalOutputColumnDetails columnAdditionalDetailsField;
        
        private bool columnAdditionalDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new empty list with a false result.
        /// </summary>
        private List<QueryOperationType> supportedOpTypesField;
        
        private bool supportedOpTypesFieldSpecified;
        
        private string columnFriendlyNameField;
        
        private bool columnFriendlyNameFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        [Text(text="Filter Support")]
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsg(messageId=36311693L)]
        [ProtoMember(1416722L)]
        public bool isColumnFilterable 
        {
            get {
                return this.isColumnFilterableField;
            }
            // Writing true still marks the field as specified, even though true is already the
            // initial value; after that, isisColumnFilterableSet is true.
            set {
                this.isColumnFilterableField = value;
                this.isColumnFilterableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag only changes by writing isColumnFilterable
        /// itself.
        /// </summary>
        public System.Boolean isisColumnFilterableSet {
            get {return this.isColumnFilterableFieldSpecified;}
            set {}
        }

        
        [Text(text="Data type")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36311695L)]
        [ProtoMember(10251941L)]
        public LMDataType lmDataType 
        {
            get {
                return this.lmDataTypeField;
            }
            set {
                this.lmDataTypeField = value;
                this.lmDataTypeFieldSpecified = true;
            }
        }
        public System.Boolean islmDataTypeSet {
            get {return this.lmDataTypeFieldSpecified;}
            set {}
        }

        
        [Text(text="Is Primary Key")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36311697L)]
        [ProtoMember(7159239L)]
        public bool isPrimaryKey 
        {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        public System.Boolean isisPrimaryKeySet {
            get {return this.isPrimaryKeyFieldSpecified;}
            set {}
        }

        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311925L)]
        [ProtoMember(10431333L)]
        public AdditionalOutputColumnDetails columnAdditionalDetails {
            get {
                return this.columnAdditionalDetailsField;
            }
            set {
                this.columnAdditionalDetailsField = value;
                this.columnAdditionalDetailsFieldSpecified = true;
            }
        }
        public System.Boolean iscolumnAdditionalDetailsSet {
            get {return this.columnAdditionalDetailsFieldSpecified;}
            set {}
        }

        
        /// <summary>
        /// The only property carrying DoNotAudit, and getFieldAttribute reports that same marker
        /// for its id.
        /// </summary>
        [DoNotAudit()]
        [XmlElement("supportedOpTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.QueryOperationType")]
        [LocaleMsg(messageId=36311698L)]
        [ProtoMember(4694666L)]
        public List<QueryOperationType> supportedOpTypes {
            get {
                return this.supportedOpTypesField;
            }
            set {
                this.supportedOpTypesField = value;
                this.supportedOpTypesFieldSpecified = true;
            }
        }
        public System.Boolean issupportedOpTypesSet {
            get {return this.supportedOpTypesFieldSpecified;}
            set {}
        }

        
        [Text(text="Friendly Column Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36311696L)]
        [ProtoMember(15884364L)]
        public string columnFriendlyName 
        {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
                this.columnFriendlyNameFieldSpecified = true;
            }
        }
        public System.Boolean iscolumnFriendlyNameSet {
            get {return this.columnFriendlyNameFieldSpecified;}
            set {}
        }

        
        [Text(text="Column Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36311694L)]
        [ProtoMember(8267521L)]
        public string columnName 
        {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public System.Boolean iscolumnNameSet {
            get {return this.columnNameFieldSpecified;}
            set {}
        }


/*==================================================================================*
 *  XML Managed message interface (with protobuf like methods)                      *
 *==================================================================================*
 */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 506717783 matches the ProtoClass attribute on the class and the one
        // getClassAttribute returns, so the three must change together.
        return new XmlManagedMsg.Cdef(
                "QueryOuputColumn",
                "AppMsg",
                506717783
                );
    }

    /**
     * XMLM method to return the value of a given field.
     **/
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Two ids share last digit 1, so case 1 tests 10251941 and 8267521 in turn. The rest stand
        // alone: 1416722 is case 2, 10431333 is case 3, 15884364 is case 4, 4694666 is case 6 and
        // 7159239 is case 9. No field id ends in 0, 5, 7 or 8, so those ids go straight to the
        // base class.
        switch( fieldId % 10 ) {
            case 1: 
                if (fieldId == 10251941)
                {
                    fieldValue = lmDataType;
                    return this.lmDataTypeFieldSpecified;
                }
                if (fieldId == 8267521)
                {
                    fieldValue = columnName;
                    return this.columnNameFieldSpecified;
                }
                break;

            case 2: 
                if (fieldId == 1416722)
                {
                    // For an unwritten column this hands back true, from the field initializer,
                    // while returning false.
                    fieldValue = isColumnFilterable;
                    return this.isColumnFilterableFieldSpecified;
                }
                break;

            case 3: 
                if (fieldId == 10431333)
                {
                    // A new empty details object is handed back in place of null, with false, so
                    // callers need no null check. It is not stored in
                    // columnAdditionalDetailsField, so changes made to it are lost.
                    if (columnAdditionalDetails == null)
                    {
                        fieldValue = new AdditionalOutputColumnDetails();
                        return false;
                    }
                    
                    fieldValue = columnAdditionalDetails;
                    return this.columnAdditionalDetailsFieldSpecified;
                }
                break;

            case 4: 
                if (fieldId == 15884364)
                {
                    fieldValue = columnFriendlyName;
                    return this.columnFriendlyNameFieldSpecified;
                }
                break;

            case 6: 
                if (fieldId == 4694666)
                {
                    // Same null handling as the details object: a fresh empty list with false,
                    // never stored back, so items added to it are lost.
                    if (supportedOpTypes == null)
                    {
                        fieldValue = new List<QueryOperationType>();
                        return false;
                    }
                    
                    fieldValue = supportedOpTypes;
                    return this.supportedOpTypesFieldSpecified;
                }
                break;

            case 9: 
                if (fieldId == 7159239)
                {
                    fieldValue = isPrimaryKey;
                    return this.isPrimaryKeyFieldSpecified;
                }
                break;

        }
        // Any id not matched above, including one that shares a last digit with a field here, is
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
     * XMLM method to set the value of a given field.
     **/
    public override void setFieldValue(int fieldId, object fieldValue )
    {
        // Writes go through the property setters, so each one raises the field's specified flag.
        // The value-type casts for lmDataType, isColumnFilterable and isPrimaryKey throw on a null
        // value, and any cast throws on an incompatible value. A null for a string, the details
        // object or the list is stored and still marks that field as set.
        switch( fieldId % 10 ) {
            case 1: 
                // Both ids ending in 1 are checked here in order; a new field ending in 1 needs
                // its own exact test added before the break.
                if (fieldId == 10251941)
                {
                    lmDataType = (LMDataType)fieldValue;
                    return;
                }
                if (fieldId == 8267521)
                {
                    columnName = (string)fieldValue;
                    return;
                }
                break;

            case 2: 
                if (fieldId == 1416722)
                {
                    isColumnFilterable = (System.Boolean)fieldValue;
                    return;
                }
                break;

            case 3: 
                if (fieldId == 10431333)
                {
                    columnAdditionalDetails = (AdditionalOutputColumnDetails)fieldValue;
                    return;
                }
                break;

            case 4: 
                if (fieldId == 15884364)
                {
                    columnFriendlyName = (System.String)fieldValue;
                    return;
                }
                break;

            case 6: 
                if (fieldId == 4694666)
                {
                    supportedOpTypes = (System.Collections.Generic.List<QueryOperationType>)fieldValue;
                    return;
                }
                break;

            case 9: 
                if (fieldId == 7159239)
                {
                    isPrimaryKey = (System.Boolean)fieldValue;
                    return;
                }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Elements of supportedOpTypes are enum values rather than objects to construct, and
    /// QueryOperationType.EQUALS is the value handed out as the element instance. Any other id
    /// returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
            case 6: 
                if (fieldId == 4694666)
                    return QueryOperationType.EQUALS;

                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields here, this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name, matched case-sensitively, to its field id; a name such as
    /// "ColumnName" with different casing is passed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
            case "isColumnFilterable":
                return 1416722;
            case "lmDataType":
                return 10251941;
            case "isPrimaryKey":
                return 7159239;
            case "columnAdditionalDetails":
                return 10431333;
            case "supportedOpTypes":
                return 4694666;
            case "columnFriendlyName":
                return 15884364;
            case "columnName":
                return 8267521;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// In these Fdefs the fourth argument is true only for supportedOpTypes, the one list field.
    /// The fifth is true only for lmDataType and supportedOpTypes, the two enum-typed fields.
    /// columnName is described as wstring_ while columnFriendlyName is string_, and each entry must
    /// match the one built in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
            case 1: 
                if (fieldId == 10251941)
                {
                    return new XmlManagedMsg.Fdef("lmDataType", PrimitiveType.enum_, 10251941, false, true);
                }
                if (fieldId == 8267521)
                {
                    return new XmlManagedMsg.Fdef("columnName", PrimitiveType.wstring_, 8267521, false, false);
                }
                break;

            case 2: 
                if (fieldId == 1416722)
                {
                    return new XmlManagedMsg.Fdef("isColumnFilterable", PrimitiveType.boolean_, 1416722, false, false);
                }
                break;

            case 3: 
                if (fieldId == 10431333)
                {
                    return new XmlManagedMsg.Fdef("columnAdditionalDetails", PrimitiveType.class_, 10431333, false, false);
                }
                break;

            case 4: 
                if (fieldId == 15884364)
                {
                    return new XmlManagedMsg.Fdef("columnFriendlyName", PrimitiveType.string_, 15884364, false, false);
                }
                break;

            case 6: 
                if (fieldId == 4694666)
                {
                    return new XmlManagedMsg.Fdef("supportedOpTypes", PrimitiveType.enum_, 4694666, true, true);
                }
                break;

            case 9: 
                if (fieldId == 7159239)
                {
                    return new XmlManagedMsg.Fdef("isPrimaryKey", PrimitiveType.boolean_, 7159239, false, false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's seven fields in an order
        // different from the property order. Each entry repeats the matching getFieldDef result,
        // so a change to one needs the same change in the other.
        List<Fdef> fieldMetaData = base.getAllFields();

        fieldMetaData.Add(new XmlManagedMsg.Fdef("isColumnFilterable", PrimitiveType.boolean_, 1416722, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("lmDataType", PrimitiveType.enum_, 10251941, false, true));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("isPrimaryKey", PrimitiveType.boolean_, 7159239, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("columnFriendlyName", PrimitiveType.string_, 15884364, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("columnName", PrimitiveType.wstring_, 8267521, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("columnAdditionalDetails", PrimitiveType.class_, 10431333, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("supportedOpTypes", PrimitiveType.enum_, 4694666, true, true));

        return fieldMetaData;
    }


    /***************** begin  field attributes *****************/

    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        // Returns a new instance of each attribute declared on the property. For a known id,
        // asking for an attribute the field does not carry returns null at once; only unknown ids
        // reach the base class.
        switch( fieldId % 10 ) {
            case 1: 
                if (fieldId == 10251941)
                {
                    switch( attributeName ) {
                        case AttributeEnum.TextAttribute :
                            return new TextAttribute(){text="Data type"};

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311695L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(10251941L);

                        default:
                            return null;
                    }
                }
                // The second field ending in 1 is tested only after the first id fails to match,
                // so each of the two keeps its own attribute set.
                if (fieldId == 8267521)
                {
                    switch( attributeName ) {
                        case AttributeEnum.TextAttribute :
                            return new TextAttribute(){text="Column Name"};

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311694L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(8267521L);

                        default:
                            return null;
                    }
                }
                break;

            case 2: 
                if (fieldId == 1416722)
                {
                    switch( attributeName ) {
                        case AttributeEnum.TextAttribute :
                            return new TextAttribute(){text="Filter Support"};

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311693L};

                        // Only isColumnFilterable reports a DefaultValueAttribute, and its value
                        // true matches the field initializer; changing one without the other would
                        // make the two disagree.
                        case AttributeEnum.DefaultValueAttribute :
                            return new DefaultValueAttribute(){defaultValue=true};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(1416722L);

                        default:
                            return null;
                    }
                }
                break;

            case 3: 
                if (fieldId == 10431333)
                {
                    switch( attributeName ) {
                        // The element name is left unset here, just as on the property
                        // declaration, while supportedOpTypes names its element explicitly.
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311925L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(10431333L);

                        default:
                            return null;
                    }
                }
                break;

            case 4: 
                if (fieldId == 15884364)
                {
                    switch( attributeName ) {
                        case AttributeEnum.TextAttribute :
                            return new TextAttribute(){text="Friendly Column Name"};

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311696L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(15884364L);

                        default:
                            return null;
                    }
                }
                break;

            case 6: 
                if (fieldId == 4694666)
                {
                    switch( attributeName ) {
                        // DoNotAuditAttribute is reported only for supportedOpTypes, matching its
                        // declaration.
                        case AttributeEnum.DoNotAuditAttribute :
                            return new DoNotAuditAttribute();

                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.QueryOperationType");

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311698L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(4694666L);

                        default:
                            return null;
                    }
                }
                break;

            case 9: 
                if (fieldId == 7159239)
                {
                    switch( attributeName ) {
                        case AttributeEnum.TextAttribute :
                            return new TextAttribute(){text="Is Primary Key"};

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311697L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(7159239L);

                        default:
                            return null;
                    }
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /***************** begin  class attributes *****************/

    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        // Mirrors the class-level attributes, with DescriptionFieldAttribute carrying the function
        // name GetIdForQueryOuputColumn; any other attribute kind returns null, and the base class
        // is not consulted.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();

            case AttributeEnum.ProtoClass :
                    return new ProtoClass(506717783L);

            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn"){Namespace = "", IsNullable = false};

            case AttributeEnum.DescriptionFieldAttribute :
                return new DescriptionFieldAttribute(){functionName="GetIdForQueryOuputColumn"};

            default:
                return null;
        }
    }
}
}
