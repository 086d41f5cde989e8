/*
 * Four message classes whose outermost one, FailedJobItemsResponse, carries a list of
 * FailedJobItem (two string attributes), an optional FailedItemsCSV (a list of column strings plus
 * a list of FailedItemsCSVRow, each holding a list of strings) and a bool. Every field is paired
 * with a Specified flag, and only the property setter raises that flag, so "set" means "assigned
 * at least once" rather than "non-null". The same data is also reachable through a numeric-id
 * layer: getNameToFieldId turns a name into the ProtoMember number, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, getElementInstance
 * creates list elements, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Field lookups that match no id here are handed to ProcessingInfoBase, except in the
 * instance factories and getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// Holds one failed item as two optional string attributes. The ProtoClass number is repeated
    /// in getClassDef and getClassAttribute, so the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 509659475)]
    [XmlRootAttribute( "App_FailedJobItem", Namespace="", IsNullable=false )] 
    public class FailedJobItem : ProcessingInfoBase
    {
        #region Members
        /// <summary>
        /// The value behind failureReason. The flag after it records whether the setter has ever
        /// run, and getFieldValue reports that flag whether or not the value is null.
        /// </summary>
        private string failureReasonField;
        private bool failureReasonFieldSpecified;

        private string entityField;
        private bool entityFieldSpecified;
        #endregion Members

        #region {Get, Set} Methods
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember number is this
        /// field's id in every by-id method below, so renumbering it means editing
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [ProtoMember( 5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            // Any assignment marks the field set, including null: after failureReason = null the
            // value is null but isfailureReasonSet is true.
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter ignores its value, so once the flag is raised it stays
        /// raised, and a new object reports false.
        /// </summary>
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 10347491 ends in 1, which is why this field sits under case 1 in every fieldId %
        /// 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [ProtoMember( 10347491)]
        public string entity
        {
            get
            {
                return this.entityField;
            }
            // Same rule as failureReason: a null assignment still counts as set.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        #endregion {Get, Set} Methods

        #region Serialization
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "FailedJobItem", "AppMsg", 509659475 );
        }


        /// <summary>
        /// The switch on the last decimal digit narrows the candidates before the exact comparison.
        /// For example, 5890158 % 10 is 8, so that id reaches case 8 and matches there. The return
        /// value is the field's set flag, not whether the id was found: fieldValue is written even
        /// when false is returned. Ids that match no case, and ids that share a digit but not the
        /// number, go to the base class. A negative id gives a negative remainder and so goes there
        /// too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 1:
                if( fieldId == 10347491 )
                {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 5890158 )
                {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the property setters, so each matched call also raises that field's flag.
        /// fieldValue must be a string or null; any other type throws InvalidCastException at the
        /// cast. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 1:
                if( fieldId == 10347491 )
                {
                    this.entity = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 5890158 )
                {
                    this.failureReason = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There is no case because this class has no map fields, so every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Both fields are plain strings, so there is no element type to create. Null is returned
        /// for every id, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Like getElementInstance, this answers null for every id, base-class fields included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// The reverse of the ProtoMember numbers. It maps an exact, case-sensitive property name
        /// to its id, and any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "failureReason":
                return 5890158;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is false for both string
        /// fields here, while the List-typed fields in the other classes pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 1:
                if( fieldId == 10347491 )
                {
                    return new Fdef("entity", PrimitiveType.string_, 10347491, false, false);
                }
                break;
            case 8:
                if( fieldId == 5890158 )
                {
                    return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds this class's two descriptors after whatever the base class returns, so base fields
        /// come first. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
            result.Add(new Fdef("entity", PrimitiveType.string_, 10347491, false, false));
            return result;
        }


        /// <summary>
        /// Recreates the attributes declared on the property for a given id. A known id asked for
        /// an attribute kind it does not carry gets null without reaching the base class; only
        /// unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 1:
                if( fieldId == 10347491 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if( fieldId == 5890158 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5890158);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class attributes declared above. Any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509659475);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobItem"){ Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion Serialization
    }


    /// <summary>
    /// Wraps a single list of strings. FailedItemsCSV keeps a list of these as its rows.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 506920247)]
    [XmlRootAttribute( "App_FailedItemsCSVRow", Namespace="", IsNullable=false )] 
    public class FailedItemsCSVRow : ProcessingInfoBase
    {
        #region Members
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<System.String> rowField;
        private bool rowFieldSpecified;
        #endregion Members

        #region {Get, Set} Methods
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own repeated row
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement( "row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember( 113114)]
        public System.Collections.Generic.List<System.String> row
        {
            get
            {
                return this.rowField;
            }
            // Only assignment marks the field set. Calling Add on a list already obtained from the
            // getter leaves the flag as it was.
            set
            {
                this.rowField = value;
                this.rowFieldSpecified = true;
            }
        }

        public bool isrowSet
        {
            get
            {
                return this.rowFieldSpecified;
            }
            set
            {
            }
        }
        #endregion {Get, Set} Methods

        #region Serialization
        public override Cdef getClassDef()
        {
            return new Cdef( "FailedItemsCSVRow", "AppMsg", 506920247 );
        }


        /// <summary>
        /// 113114 % 10 is 4. When row is null, the caller gets a new empty list and false, so
        /// fieldValue is never null for this id. Because the field changes only through the setter,
        /// a non-null list normally comes back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 4:
                if( fieldId == 113114 )
                {
                    if( this.row == null ) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; }
                    fieldValue = this.row;
                    return this.rowFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to List&lt;string&gt;. A null value is accepted: it raises the flag but leaves the
        /// field null, and getFieldValue still reports that case as unset because it tests for null
        /// before reading the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 4:
                if( fieldId == 113114 )
                {
                    this.row = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// row holds strings, which need no factory, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Only "row" is known here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "row":
                return 113114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Declared as string_ with the fourth argument true, which matches the List&lt;string&gt;
        /// property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 4:
                if( fieldId == 113114 )
                {
                    return new Fdef("row", PrimitiveType.string_, 113114, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base descriptors come first, followed by the single row entry, which must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("row", PrimitiveType.string_, 113114, true, false));
            return result;
        }


        /// <summary>
        /// Returns one of three attribute kinds for row, including the ListAttribute that names its
        /// element type as "String".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 4:
                if( fieldId == 113114 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(113114);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("row"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same four class attributes as declared above, built with this class's own ProtoClass
        /// number and XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506920247);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSVRow"){ Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion Serialization
    }


    /// <summary>
    /// Holds a list of column strings and a list of FailedItemsCSVRow objects. Nothing in this
    /// class checks that a row's length matches the number of columns.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 510606755)]
    [XmlRootAttribute( "App_FailedItemsCSV", Namespace="", IsNullable=false )] 
    public class FailedItemsCSV : ProcessingInfoBase
    {
        #region Members
        /// <summary>
        /// Null until assigned, like every list field here; getFieldValue turns null into an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<System.String> columnsField;
        private bool columnsFieldSpecified;

        private System.Collections.Generic.List<FailedItemsCSVRow> rowsField;
        private bool rowsFieldSpecified;
        #endregion Members

        #region {Get, Set} Methods
        [System.Xml.Serialization.XmlElement( "columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember( 10196957)]
        public System.Collections.Generic.List<System.String> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet
        {
            get
            {
                return this.columnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute gives the element type by its full name, AppMsg.FailedItemsCSVRow, and
        /// getFieldAttribute returns that same string.
        /// </summary>
        [System.Xml.Serialization.XmlElement( "rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FailedItemsCSVRow")]
        [ProtoMember( 3506649)]
        public System.Collections.Generic.List<FailedItemsCSVRow> rows
        {
            get
            {
                return this.rowsField;
            }
            // Replaces the whole list reference and raises the flag. Adding rows to an existing
            // list does not raise it.
            set
            {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }

        public bool isrowsSet
        {
            get
            {
                return this.rowsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion {Get, Set} Methods

        #region Serialization
        public override Cdef getClassDef()
        {
            return new Cdef( "FailedItemsCSV", "AppMsg", 510606755 );
        }


        /// <summary>
        /// There are two ids here: 10196957 % 10 is 7 and 3506649 % 10 is 9. Each null list comes
        /// back as a new empty list with false, so a caller iterating fieldValue needs no null
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 10196957 )
                {
                    if( this.columns == null ) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; }
                    fieldValue = this.columns;
                    return this.columnsFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 3506649 )
                {
                    if( this.rows == null ) { fieldValue = new System.Collections.Generic.List<AppMsg.FailedItemsCSVRow>(); return false; }
                    fieldValue = this.rows;
                    return this.rowsFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// A value of the wrong list type throws InvalidCastException; for example, a
        /// List&lt;object&gt; is rejected for columns even if every item in it is a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 10196957 )
                {
                    this.columns = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 3506649 )
                {
                    this.rows = (System.Collections.Generic.List<AppMsg.FailedItemsCSVRow>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new FailedItemsCSVRow only for the rows id, the one list here whose elements
        /// are objects. columns holds strings, so it gets null, as does every other id, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 9:
                if( fieldId == 3506649 ) { return new FailedItemsCSVRow(); }
                return null;
            default:
                return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "columns":
                return 10196957;
            case "rows":
                return 3506649;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// rows is described as class_ rather than string_, because its elements are objects. Both
        /// fields pass true as the fourth argument, matching their List types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 10196957 )
                {
                    return new Fdef("columns", PrimitiveType.string_, 10196957, true, false);
                }
                break;
            case 9:
                if( fieldId == 3506649 )
                {
                    return new Fdef("rows", PrimitiveType.class_, 3506649, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base descriptors come first, then columns, then rows; these must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("columns", PrimitiveType.string_, 10196957, true, false));
            result.Add(new Fdef("rows", PrimitiveType.class_, 3506649, true, false));
            return result;
        }


        /// <summary>
        /// Each id answers only for its own three attribute kinds. A known id asked for any other
        /// kind returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 10196957 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10196957);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("columns"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if( fieldId == 3506649 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.FailedItemsCSVRow");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3506649);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("rows"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same pattern as the other classes, with this class's ProtoClass number and root name
        /// App_FailedItemsCSV.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510606755);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSV"){ Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion Serialization
    }


    /// <summary>
    /// The outermost response, combining an optional list of FailedJobItem, an optional
    /// FailedItemsCSV and a bool. This class does not tie the bool to which of the other two is
    /// filled.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 512776673)]
    [XmlRootAttribute( "App_FailedJobItemsResponse", Namespace="", IsNullable=false )] 
    public class FailedJobItemsResponse : ProcessingInfoBase
    {
        #region Members
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<FailedJobItem> failedItemsField;
        private bool failedItemsFieldSpecified;

        /// <summary>
        /// A single nested object, not a list, so getElementInstance does not create one for this
        /// id.
        /// </summary>
        private FailedItemsCSV failedItemsCSVField;
        private bool failedItemsCSVFieldSpecified;

        /// <summary>
        /// Defaults to false. Its own flag distinguishes "never assigned" from "assigned false".
        /// </summary>
        private bool isFailedItemsCSVField;
        private bool isFailedItemsCSVFieldSpecified;
        #endregion Members

        #region {Get, Set} Methods
        [System.Xml.Serialization.XmlElement( "failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FailedJobItem")]
        [ProtoMember( 12091779)]
        public System.Collections.Generic.List<FailedJobItem> failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name failedItemsCSV.
        /// getFieldAttribute matches this by building an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 2650499)]
        public FailedItemsCSV failedItemsCSV
        {
            get
            {
                return this.failedItemsCSVField;
            }
            set
            {
                this.failedItemsCSVField = value;
                this.failedItemsCSVFieldSpecified = true;
            }
        }

        public bool isfailedItemsCSVSet
        {
            get
            {
                return this.failedItemsCSVFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute records false, the same value a new object already holds, but
        /// the set flag still starts false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [DefaultValue( defaultValue=false)]
        [ProtoMember( 13891917)]
        public bool isFailedItemsCSV
        {
            get
            {
                return this.isFailedItemsCSVField;
            }
            // Assigning false still raises the flag, so isisFailedItemsCSVSet can be true while
            // the value equals its default.
            set
            {
                this.isFailedItemsCSVField = value;
                this.isFailedItemsCSVFieldSpecified = true;
            }
        }

        public bool isisFailedItemsCSVSet
        {
            get
            {
                return this.isFailedItemsCSVFieldSpecified;
            }
            set
            {
            }
        }
        #endregion {Get, Set} Methods

        #region Serialization
        public override Cdef getClassDef()
        {
            return new Cdef( "FailedJobItemsResponse", "AppMsg", 512776673 );
        }


        /// <summary>
        /// Two ids end in 9 (12091779 and 2650499), so case 9 tests them in turn, and adding
        /// another id ending in 9 needs another else-if there. The bool is boxed and returned even
        /// when unset, as false with a false flag. A null failedItemsCSV comes back as a newly
        /// built, empty FailedItemsCSV with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 13891917 )
                {
                    fieldValue = this.isFailedItemsCSV;
                    return this.isFailedItemsCSVFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 12091779 )
                {
                    if( this.failedItems == null ) { fieldValue = new System.Collections.Generic.List<AppMsg.FailedJobItem>(); return false; }
                    fieldValue = this.failedItems;
                    return this.failedItemsFieldSpecified;
                }
                else if( fieldId == 2650499 )
                {
                    if( this.failedItemsCSV == null ) { fieldValue = new AppMsg.FailedItemsCSV(); return false; }
                    fieldValue = this.failedItemsCSV;
                    return this.failedItemsCSVFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Unboxes with (bool)fieldValue, so the value for isFailedItemsCSV must be a boxed bool:
        /// null throws NullReferenceException and any other type throws InvalidCastException. The
        /// two case-9 ids cast to their own types before assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 13891917 )
                {
                    this.isFailedItemsCSV = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 12091779 )
                {
                    this.failedItems = (System.Collections.Generic.List<AppMsg.FailedJobItem>)fieldValue;
                    return;
                }
                else if( fieldId == 2650499 )
                {
                    this.failedItemsCSV = (AppMsg.FailedItemsCSV)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only failedItems is a list of objects, so only it gets a new FailedJobItem.
        /// failedItemsCSV shares remainder 9 but is a single object and gets null, as does every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 9:
                if( fieldId == 12091779 ) { return new FailedJobItem(); }
                return null;
            default:
                return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Maps the three property names to their ids. Any other name, including a difference in
        /// case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "failedItems":
                return 12091779;
            case "failedItemsCSV":
                return 2650499;
            case "isFailedItemsCSV":
                return 13891917;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// isFailedItemsCSV is described as boolean_, and both object-typed fields as class_. Only
        /// failedItems passes true as the fourth argument, because failedItemsCSV is a single
        /// object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 13891917 )
                {
                    return new Fdef("isFailedItemsCSV", PrimitiveType.boolean_, 13891917, false, false);
                }
                break;
            case 9:
                if( fieldId == 12091779 )
                {
                    return new Fdef("failedItems", PrimitiveType.class_, 12091779, true, false);
                }
                else if( fieldId == 2650499 )
                {
                    return new Fdef("failedItemsCSV", PrimitiveType.class_, 2650499, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds descriptors in remainder order (the id ending in 7, then the two ending in 9), not
        /// in property declaration order, so isFailedItemsCSV appears right after the base entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("isFailedItemsCSV", PrimitiveType.boolean_, 13891917, false, false));
            result.Add(new Fdef("failedItems", PrimitiveType.class_, 12091779, true, false));
            result.Add(new Fdef("failedItemsCSV", PrimitiveType.class_, 2650499, false, false));
            return result;
        }


        /// <summary>
        /// For isFailedItemsCSV the DefaultValueAttribute is rebuilt with defaultValue false,
        /// matching the property's declaration. failedItemsCSV has no ListAttribute case, because
        /// it is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 7:
                if( fieldId == 13891917 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){ defaultValue=false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13891917);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if( fieldId == 12091779 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.FailedJobItem");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12091779);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("failedItems"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                else if( fieldId == 2650499 )
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2650499);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Class-level attributes only; any kind not listed returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512776673);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobItemsResponse"){ Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion Serialization
    }
}
