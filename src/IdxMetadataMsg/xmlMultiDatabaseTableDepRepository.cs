/*
 * Defines four message types on ProcessingInfoBase whose fields are reached two ways: through
 * ordinary properties carrying XML and ProtoMember attributes, and through numeric field ids
 * handled by the overridden accessor methods. A caller can turn a name into an id with
 * getNameToFieldId, then use that id to read a field's definition, value or attributes, or to
 * write it with setFieldValue. Ids and names a class does not handle are passed to
 * ProcessingInfoBase. Each property setter also raises a matching specified flag, which
 * getFieldValue returns, so an assigned field can be told apart from one left at its default.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
    #pragma warning disable 1591

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1702448744L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleData", Namespace="", IsNullable=false)]
    public class OracleData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for archiveData. Each field in these classes is paired with a bool that
        /// the property setter turns true; nothing in the class resets it.
        /// </summary>
        private string archiveDataField;
        
        /// <summary>
        /// Turns true on any assignment to archiveData, null included, so it records that a write
        /// happened rather than that a value exists.
        /// </summary>
        private bool archiveDataFieldSpecified;
        
        private string depTablesField;
        
        private bool depTablesFieldSpecified;

        private string refTablesField;

        private bool refTablesFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13046668L)]
        public string archiveData
        {
            get
            {
                return this.archiveDataField;
            }
            set
            {
                this.archiveDataField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // archiveData = null still marks it set.
                this.archiveDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes archiveDataFieldSpecified; the setter accepts a value and discards it, so the
        /// flag changes only through the archiveData setter.
        /// </summary>
        public bool isarchiveDataSet
        {
            get
            {
                return this.archiveDataFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The number in ProtoMember must equal the constant used for depTables in every switch
        /// below; changing one place alone would make id-based access and attribute-based
        /// serialization disagree.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2631508L)]
        public string depTables
        {
            get
            {
                return this.depTablesField;
            }
            set
            {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }

        public bool isdepTablesSet
        {
            get
            {
                return this.depTablesFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15198424L)]
        public string refTables
        {
            get
            {
                return this.refTablesField;
            }
            set
            {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }

        public bool isrefTablesSet
        {
            get
            {
                return this.refTablesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Describes the type by name, namespace and the same number as the ProtoClass attribute on
        /// the class; getClassAttribute repeats that number, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleData", "IdxMetadataMsg", 1702448744);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it was ever
        /// assigned; on a new instance, id 13046668 leaves fieldValue null and returns false. Ids
        /// not matched here go to the base class, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13046668:
                    fieldValue = this.archiveData;
                    return this.archiveDataFieldSpecified;
                case 2631508:
                    fieldValue = this.depTables;
                    return this.depTablesFieldSpecified;
                case 15198424:
                    fieldValue = this.refTables;
                    return this.refTablesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flags are raised just as with
        /// direct assignment. The cast throws InvalidCastException for a non-string value, while
        /// null passes and marks the field set with no value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13046668:
                    this.archiveData = (string)fieldValue;
                    return;
                case 2631508:
                    this.depTables = (string)fieldValue;
                    return;
                case 15198424:
                    this.refTables = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields; unlike most lookups
        /// here it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id, and the base class
        /// is not asked.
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
        /// Matches names exactly and case-sensitively; "ArchiveData" misses every case and is
        /// resolved by the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveData":
                    return 13046668;
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on each call from name, primitive type string_ and id; the two
        /// trailing flags are false for every string field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13046668:
                    return new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.string_, 13046668u, false, false);
                case 2631508:
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.string_, 2631508u, false, false);
                case 15198424:
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.string_, 15198424u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first and this class's three fields are appended after it, so
            // inherited fields precede archiveData, depTables and refTables in that order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.string_, 13046668u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.string_, 2631508u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.string_, 15198424u, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates on request the attributes declared on the three properties: ProtoMember
        /// carrying the field id itself, or XmlAttributeAttribute. Any other attribute kind for
        /// these ids yields null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13046668:
                case 2631508:
                case 15198424:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember((long)fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1702448744L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class, so both forms describe the same root element.
                    return new XmlRootAttribute("IdxMetadata_OracleData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1698629562L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseDepTable", Namespace="", IsNullable=false)]
    public class DatabaseDepTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same pattern as OracleData with database, user and tableName as its string fields; this
        /// type is also the element type of both lists in ListDatabaseDepTable.
        /// </summary>
        private string databaseField;
        
        /// <summary>
        /// True once database has been assigned through its property, even to null.
        /// </summary>
        private bool databaseFieldSpecified;
        
        private string userField;
        
        private bool userFieldSpecified;

        private string tableNameField;

        private bool tableNameFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public string database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                // Assignment of any value, including null or an empty string, marks database as
                // present for getFieldValue.
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors databaseFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This id must match the user cases in every switch below and in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Marks user as assigned whatever value was written.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This id must match the tableName cases in every switch below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7771001L)]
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
            {}
        }

        /// <summary>
        /// The number must equal the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseDepTable", "IdxMetadataMsg", 1698629562);
        }

        /// <summary>
        /// After user = "x", id 3599307 sets fieldValue to "x" and returns true; an untouched field
        /// gives null and false. Other ids fall to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11080059:
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                case 3599307:
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                case 7771001:
                    fieldValue = this.tableName;
                    return this.tableNameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setters so flags rise; a non-string, non-null value throws
        /// InvalidCastException in the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11080059:
                    this.database = (string)fieldValue;
                    return;
                case 3599307:
                    this.user = (string)fieldValue;
                    return;
                case 7771001:
                    this.tableName = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// "database" maps to the same id that DatabaseData uses for its database field; ids agree
        /// across classes for same-named fields but are resolved per concrete type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "database":
                    return 11080059;
                case "user":
                    return 3599307;
                case "tableName":
                    return 7771001;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11080059:
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false);
                case 3599307:
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307u, false, false);
                case 7771001:
                    return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then database, user and tableName in that order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001u, false, false));
            return fields;
        }

        /// <summary>
        /// For the three known ids only ProtoMember and XmlAttributeAttribute are reported,
        /// matching the property declarations; every other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11080059:
                case 3599307:
                case 7771001:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember((long)fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised kinds return null rather than the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1698629562L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_DatabaseDepTable") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
        
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1705898104L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable", Namespace="", IsNullable=false)]
    public class ListDatabaseDepTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds entries under id 2631508, the same id that OracleData and DatabaseData use for a
        /// plain string named depTables; here the field is a list of DatabaseDepTable.
        /// </summary>
        private List<DatabaseDepTable> depTablesField;
        
        /// <summary>
        /// Tracks assignment of the list reference, not its contents, so an empty list still counts
        /// as set and adding items later does not change it.
        /// </summary>
        private bool depTablesFieldSpecified;
        
        private List<DatabaseDepTable> refTablesField;
        
        private bool refTablesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.DatabaseDepTable")]
        [XmlManagedMsg.ProtoMember(2631508L)]
        public List<DatabaseDepTable> depTables
        {
            get
            {
                return this.depTablesField;
            }
            set
            {
                this.depTablesField = value;
                // Only replacing the reference raises the flag; items added to the list after
                // assignment are not tracked separately.
                this.depTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors depTablesFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdepTablesSet
        {
            get
            {
                return this.depTablesFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.DatabaseDepTable")]
        [XmlManagedMsg.ProtoMember(15198424L)]
        public List<DatabaseDepTable> refTables
        {
            get
            {
                return this.refTablesField;
            }
            set
            {
                this.refTablesField = value;
                // As with depTables, assigning any list, empty or null, marks refTables as set.
                this.refTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors refTablesFieldSpecified; writes are discarded.
        /// </summary>
        public bool isrefTablesSet
        {
            get
            {
                return this.refTablesFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListDatabaseDepTable", "IdxMetadataMsg", 1705898104);
        }

        /// <summary>
        /// For a null list this hands back a new empty list instead of null, so callers always get
        /// a list object to walk.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2631508:
                    if (this.depTables == null)
                    {
                        // The new list is not stored in the field, so items a caller adds to it
                        // are lost and depTables stays null. The false return holds even when
                        // depTables was explicitly set to null: the flag is then true, yet this
                        // path still reports false.
                        fieldValue = new List<DatabaseDepTable>();
                        return false;
                    }
                    fieldValue = this.depTables;
                    // With a list present the flag is returned; it is true whenever the list came
                    // through the setter.
                    return this.depTablesFieldSpecified;
                case 15198424:
                    if (this.refTables == null)
                    {
                        // Same handling as depTables: a new unstored empty list and false whenever
                        // refTables is null.
                        fieldValue = new List<DatabaseDepTable>();
                        return false;
                    }
                    fieldValue = this.refTables;
                    return this.refTablesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires exactly List&lt;DatabaseDepTable&gt; or null; any other object,
        /// including a list of a different element type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2631508:
                    this.depTables = (List<DatabaseDepTable>)fieldValue;
                    return;
                case 15198424:
                    this.refTables = (List<DatabaseDepTable>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DatabaseDepTable for either list id, the element type named in the List
        /// attribute, so a caller filling a list by field id gets an object of the right type.
        /// Other ids give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 2631508:
                case 15198424:
                    return new DatabaseDepTable();
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the two list names are mapped here; "database" and the other DatabaseDepTable names
        /// are not fields of this class and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both list fields are described with class_ and a true fourth flag, where the string
        /// fields elsewhere in this file use string_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2631508:
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.class_, 2631508u, true, false);
                case 15198424:
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, followed by depTables and then refTables.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.class_, 2631508u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424u, true, false));
            return fields;
        }

        /// <summary>
        /// Works in two steps: the id is first turned into its XML element name, unknown ids going
        /// to the base class, and then the requested attribute kind is built from that name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            string elementName;
            switch (fieldId)
            {
                case 2631508:
                    elementName = "depTables";
                    break;
                case 15198424:
                    elementName = "refTables";
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The type name string must match the List attribute on both properties and
                    // the object returned by getElementInstance.
                    return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)fieldId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Form is Unqualified as in the declared XmlElement attributes, so element
                    // names are written without a namespace prefix.
                    return new XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    // XmlAttributeAttribute is not among these cases, since both fields are
                    // elements, so asking for it returns null.
                    return null;
            }
        }

        /// <summary>
        /// Unrecognised kinds return null rather than the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1705898104L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_ListDatabaseDepTable") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1701417957L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData", Namespace="", IsNullable=false)]
    public class DatabaseData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same three-string shape as OracleData with database in place of archiveData; its ids
        /// equal OracleData's for depTables and refTables and DatabaseDepTable's for database, so
        /// the meaning of an id depends on the concrete class.
        /// </summary>
        private string databaseField;
        
        /// <summary>
        /// True once database has been assigned through its property.
        /// </summary>
        private bool databaseFieldSpecified;
        
        private string depTablesField;
        
        private bool depTablesFieldSpecified;
        
        private string refTablesField;

        private bool refTablesFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public string database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                // Any assignment, null included, marks database as present for getFieldValue.
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors databaseFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Here depTables is a single string, not the list held under the same id by
        /// ListDatabaseDepTable.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2631508L)]
        public string depTables
        {
            get
            {
                return this.depTablesField;
            }
            set
            {
                this.depTablesField = value;
                // Raises the flag for any assigned value, null or empty included.
                this.depTablesFieldSpecified = true;
            }
        }

        public bool isdepTablesSet
        {
            get
            {
                return this.depTablesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Shares id 15198424 with the list-typed refTables of ListDatabaseDepTable; this one holds
        /// a string.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15198424L)]
        public string refTables
        {
            get
            {
                return this.refTablesField;
            }
            set
            {
                this.refTablesField = value;
                // Raises the flag for any assigned value, null or empty included.
                this.refTablesFieldSpecified = true;
            }
        }

        public bool isrefTablesSet
        {
            get
            {
                return this.refTablesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The number must equal the ProtoClass value on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseData", "IdxMetadataMsg", 1701417957);
        }

        /// <summary>
        /// Returns the value and whether it was assigned; unlike ListDatabaseDepTable, an unset
        /// depTables comes back as null, not as an empty collection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11080059:
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                case 2631508:
                    fieldValue = this.depTables;
                    return this.depTablesFieldSpecified;
                case 15198424:
                    fieldValue = this.refTables;
                    return this.refTablesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Passing a List&lt;DatabaseDepTable&gt; here for id 2631508 throws InvalidCastException,
        /// because this class stores depTables as a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11080059:
                    this.database = (string)fieldValue;
                    return;
                case 2631508:
                    this.depTables = (string)fieldValue;
                    return;
                case 15198424:
                    this.refTables = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids because every field here is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "database":
                    return 11080059;
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three definitions are string_ with both trailing flags false, matching the other
        /// string fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11080059:
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false);
                case 2631508:
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.string_, 2631508u, false, false);
                case 15198424:
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.string_, 15198424u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then database, depTables and refTables.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.string_, 2631508u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.string_, 15198424u, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only ProtoMember and XmlAttributeAttribute are
        /// answered; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11080059:
                case 2631508:
                case 15198424:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember((long)fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised kinds return null rather than the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1701417957L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_DatabaseData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591
}
