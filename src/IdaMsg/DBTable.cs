/*
 * Models a database table as a message: tableName, tablespaceName and tableDdl strings plus lists
 * of TableColumn, FKTableConstraint, PKTableConstraint and TableIndex, each paired with a public
 * flag recording whether it was assigned. The typed properties carry XML and Proto attributes. The
 * ProcessingInfoBase overrides expose the same members by numeric field id, so generic code can
 * read, write, describe and create list elements for them. One id per member recurs in its
 * ProtoMember attribute, the id % 10 switch buckets, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so all of these must change together. Ids not owned here mostly fall
 * through to the base class.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes are mirrored by getClassAttribute, and the ProtoClass number by
    /// getClassDef; changing a number or name here means changing the matching return values too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(378855920L)]
    [XmlRoot("Ida_DBTable", Namespace="", IsNullable=false)]
    public class DBTable : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag that starts false.
        /// List fields start null, not empty, so readers must handle null or go through
        /// getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> columnField;
        /// <summary>
        /// The column setter sets this to true. Because it is a public field, code can also set or
        /// clear it directly, which is the only way shown here to return it to false.
        /// </summary>
        public bool columnFieldSpecified;
        private System.Collections.Generic.List<FKTableConstraint> foreignKeyField;
        public bool foreignKeyFieldSpecified;
        private string tablespaceNameField;
        public bool tablespaceNameFieldSpecified;
        private string tableDdlField;
        public bool tableDdlFieldSpecified;
        private string tableNameField;
        public bool tableNameFieldSpecified;
        private System.Collections.Generic.List<PKTableConstraint> primaryKeyField;
        public bool primaryKeyFieldSpecified;
        private System.Collections.Generic.List<TableIndex> tableIndexField;
        public bool tableIndexFieldSpecified;

        [XmlElement("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.TableColumn")]
        [ProtoMember(4117334L)]
        public System.Collections.Generic.List<TableColumn> column
        {
            // Returns the stored reference, so items a caller adds through it land in this
            // object's list; doing so does not touch columnFieldSpecified.
            get
            {
                return this.columnField;
            }
            // Assigning anything, including null, marks the member as specified. getFieldValue
            // still reports false when the list is null, because the null branch is checked before
            // the flag.
            set
            {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of columnFieldSpecified; the setter below discards its value, so
        /// assigning iscolumnSet = false leaves the flag unchanged.
        /// </summary>
        public bool iscolumnSet
        {
            get
            {
                return this.columnFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.FKTableConstraint")]
        [ProtoMember(1443051L)]
        public System.Collections.Generic.List<FKTableConstraint> foreignKey
        {
            get
            {
                return this.foreignKeyField;
            }
            set
            {
                this.foreignKeyField = value;
                this.foreignKeyFieldSpecified = true;
            }
        }
        public bool isforeignKeySet
        {
            get
            {
                return this.foreignKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The three string members are XML attributes of the table element, whereas the four lists
        /// are repeated child elements named by their XmlElement attributes.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12392611L)]
        public string tablespaceName
        {
            get
            {
                return this.tablespaceNameField;
            }
            // A null string still sets tablespaceNameFieldSpecified. getFieldValue then returns
            // null with true, unlike the list members, which report false when null.
            set
            {
                this.tablespaceNameField = value;
                this.tablespaceNameFieldSpecified = true;
            }
        }
        public bool istablespaceNameSet
        {
            get
            {
                return this.tablespaceNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(10523966L)]
        public string tableDdl
        {
            get
            {
                return this.tableDdlField;
            }
            set
            {
                this.tableDdlField = value;
                this.tableDdlFieldSpecified = true;
            }
        }
        public bool istableDdlSet
        {
            get
            {
                return this.tableDdlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// tableName is an XML attribute like tablespaceName and tableDdl; nothing here requires it
        /// to be set or non-empty.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7771001L)]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("primaryKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.PKTableConstraint")]
        [ProtoMember(147709L)]
        public System.Collections.Generic.List<PKTableConstraint> primaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        public bool isprimaryKeySet
        {
            get
            {
                return this.primaryKeyFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("tableIndex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.TableIndex")]
        [ProtoMember(1781156L)]
        public System.Collections.Generic.List<TableIndex> tableIndex
        {
            get
            {
                return this.tableIndexField;
            }
            set
            {
                this.tableIndexField = value;
                this.tableIndexFieldSpecified = true;
            }
        }
        public bool istableIndexSet
        {
            get
            {
                return this.tableIndexFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns this class's name, namespace and the same number as its ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBTable", "IdaMsg", 378855920);
        }
        /// <summary>
        /// Returns the member's value through fieldValue and, as the result, whether it was
        /// assigned. The id is first bucketed by its last digit and then compared exactly. For
        /// example, 7771001 % 10 is 1, so case 1 tests 1443051 and 12392611 before matching 7771001
        /// and returning tableName with tableNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a bucket (three end in 1, two in 6), so each case still checks the
            // full id. An id whose last digit matches but whose value does not, such as 1234561,
            // breaks out to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1443051))
                    {
                        // A null list is never handed out: the caller receives a new empty list
                        // and false. The new list is not stored, so adding to it does not change
                        // this object.
                        if ((this.foreignKey == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.foreignKey;
                            return this.foreignKeyFieldSpecified;
                        }
                    }
                    // String members need no null substitution: the stored value, possibly null,
                    // is returned with its flag.
                    if ((fieldId == 12392611))
                    {
                        fieldValue = this.tablespaceName;
                        return this.tablespaceNameFieldSpecified;
                    }
                    if ((fieldId == 7771001))
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334))
                    {
                        if ((this.column == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.column;
                            return this.columnFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 10523966 and 1781156 both end in 6, so the scalar tableDdl and the list
                    // tableIndex share this bucket and are told apart only by the full comparison.
                    if ((fieldId == 10523966))
                    {
                        fieldValue = this.tableDdl;
                        return this.tableDdlFieldSpecified;
                    }
                    if ((fieldId == 1781156))
                    {
                        if ((this.tableIndex == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableIndex>();
                            // As with the other lists, a null tableIndex yields a fresh empty list
                            // and false, even if istableIndexSet is true.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tableIndex;
                            return this.tableIndexFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 147709))
                    {
                        if ((this.primaryKey == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PKTableConstraint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.primaryKey;
                            return this.primaryKeyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including inherited members handled by
            // ProcessingInfoBase.
            var result = base.getFieldValue(fieldId, ref fieldValue);
            return result;
        }
        /// <summary>
        /// Writes through the typed properties, so each successful assignment also sets the
        /// matching Specified flag. Ids are bucketed as in getFieldValue, and unknown ones go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1443051))
                    {
                        // A direct cast: a value of another type throws InvalidCastException. Null
                        // is accepted and stored as a null list that is still flagged as
                        // specified.
                        this.foreignKey = ((System.Collections.Generic.List<FKTableConstraint>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12392611))
                    {
                        this.tablespaceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7771001))
                    {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334))
                    {
                        this.column = ((System.Collections.Generic.List<TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10523966))
                    {
                        this.tableDdl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1781156))
                    {
                        this.tableIndex = ((System.Collections.Generic.List<TableIndex>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 147709))
                    {
                        this.primaryKey = ((System.Collections.Generic.List<PKTableConstraint>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only for ids not matched above; a matched id given a value of the wrong type
            // never gets here, because its cast throws first.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map-valued members, so the empty switch matches nothing and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty object of the element type for the four list ids. For example,
        /// 147709 ends in 9 and yields a new PKTableConstraint.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1443051))
                    {
                        return new FKTableConstraint();
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334))
                    {
                        return new TableColumn();
                    }
                    break;
                case 6:
                    if ((fieldId == 1781156))
                    {
                        return new TableIndex();
                    }
                    break;
                case 9:
                    if ((fieldId == 147709))
                    {
                        return new PKTableConstraint();
                    }
                    break;
            }
            // Unlike most overrides here, any other id, including scalar members and inherited
            // ids, returns null without consulting the base class.
            return null;
        }
        /// <summary>
        /// There are no map members, so this and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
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
        /// Maps a member name to its field id using the exact, case-sensitive property names; any
        /// other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "column":
                    return 4117334;
                case "foreignKey":
                    return 1443051;
                case "tablespaceName":
                    return 12392611;
                case "tableDdl":
                    return 10523966;
                case "tableName":
                    return 7771001;
                case "primaryKey":
                    return 147709;
                case "tableIndex":
                    return 1781156;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the member's name, PrimitiveType, id and two flags.
        /// In this class the first flag is true for exactly the four list members and false for the
        /// three strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1443051))
                    {
                        // Same five values as the getAllFields entry for foreignKey; the id is
                        // passed as uint, although the members use int.
                        return new Fdef("foreignKey", PrimitiveType.class_, ((uint)(1443051)), true, false);
                    }
                    if ((fieldId == 12392611))
                    {
                        return new Fdef("tablespaceName", PrimitiveType.string_, ((uint)(12392611)), false, false);
                    }
                    if ((fieldId == 7771001))
                    {
                        return new Fdef("tableName", PrimitiveType.string_, ((uint)(7771001)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334))
                    {
                        return new Fdef("column", PrimitiveType.class_, ((uint)(4117334)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10523966))
                    {
                        return new Fdef("tableDdl", PrimitiveType.string_, ((uint)(10523966)), false, false);
                    }
                    if ((fieldId == 1781156))
                    {
                        return new Fdef("tableIndex", PrimitiveType.class_, ((uint)(1781156)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 147709))
                    {
                        return new Fdef("primaryKey", PrimitiveType.class_, ((uint)(147709)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, strings
        /// first and then lists, so the order differs from the declaration order. The arguments
        /// must match those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("tablespaceName", PrimitiveType.string_, ((uint)(12392611)), false, false));
            m.Add(new Fdef("tableDdl", PrimitiveType.string_, ((uint)(10523966)), false, false));
            m.Add(new Fdef("tableName", PrimitiveType.string_, ((uint)(7771001)), false, false));
            m.Add(new Fdef("column", PrimitiveType.class_, ((uint)(4117334)), true, false));
            m.Add(new Fdef("foreignKey", PrimitiveType.class_, ((uint)(1443051)), true, false));
            m.Add(new Fdef("primaryKey", PrimitiveType.class_, ((uint)(147709)), true, false));
            m.Add(new Fdef("tableIndex", PrimitiveType.class_, ((uint)(1781156)), true, false));
            return m;
        }
        /// <summary>
        /// Rebuilds on request the attribute declared on a property: ProtoMember, List and
        /// XmlElement for list members, and ProtoMember and XmlAttribute for strings.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1443051))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(1443051)));
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.FKTableConstraint");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("foreignKey") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for an attribute kind it does not carry gets null here
                        // rather than a base-class answer; only unknown ids reach the base call at
                        // the end.
                        return null;
                    }
                    if ((fieldId == 12392611))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(12392611)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7771001))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(7771001)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(4117334)));
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.TableColumn");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("column") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10523966))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(10523966)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1781156))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(1781156)));
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.TableIndex");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tableIndex") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 147709))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(147709)));
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.PKTableConstraint");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("primaryKey") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            var value = base.getFieldAttribute(fieldId, attributeName);
            return value;
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    // Same number as getClassDef returns and as the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(((long)(378855920)));
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_DBTable") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
