/*
 * Defines four nested message types that describe a database schema. DdlUtilsConfig holds
 * DdlUtilsDatabase items, and each database holds DdlUtilsTable items. Each table holds
 * DdlUtilsColumn and DdlUtilsForeignKey items, and each foreign key holds DdlUtilsReference items.
 * Every type stores each field in a private backing field plus a flag that the property setter
 * raises. Each type also overrides ProcessingInfoBase hooks, so generic code can look up a numeric
 * field id by name and then read, write, create list elements and fetch metadata by that id; ids
 * not handled here go to the base class.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

/// <summary>
/// Foreign key entry of a table: a name, the name of the target table and the list of column
/// references. Field ids are reference 14368587, name 3373707 and foreignTable 2436954. The same
/// ids recur in every id-keyed method below and in the ProtoMember attributes, so changing one
/// means changing all of them together.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(508666640L)]

[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey", Namespace="", IsNullable=false)]
public class DdlUtilsForeignKey : ProcessingInfoBase 
{
    /// <summary>
    /// Backing list for reference. It stays null until the reference setter or setFieldValue
    /// assigns it, and the property returns this same list instance rather than a copy.
    /// </summary>
    private System.Collections.Generic.List<DdlUtilsReference> referenceField;

    /// <summary>
    /// Raised by the reference setter on any assignment, including null, and never lowered in this
    /// class. It records that a value was assigned, not that the list is non-empty.
    /// </summary>
    private bool referenceFieldSpecified;

    /// <summary>
    /// Backing value for the name attribute; null until assigned.
    /// </summary>
    private string nameField;

    /// <summary>
    /// True after any assignment to name, even of null.
    /// </summary>
    private bool nameFieldSpecified;

    /// <summary>
    /// Backing value for the foreignTable attribute; null until assigned.
    /// </summary>
    private string foreignTableField;

    /// <summary>
    /// True after any assignment to foreignTable, even of null.
    /// </summary>
    private bool foreignTableFieldSpecified;


    /// <summary>
    /// Serialized in XML as repeated unqualified reference child elements. getFieldAttribute
    /// reproduces the List, LocaleMsg and ProtoMember values for fieldId 14368587.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("AppMsg.DdlUtilsReference")]
    [LocaleMsg(messageId=36315009L)]
    [ProtoMember(14368587L)]
    public System.Collections.Generic.List<DdlUtilsReference> reference { 
            get {
                return this.referenceField;
            }
            // Assigning through the property is what marks the field as set. Writing
            // referenceField directly would leave isreferenceSet false.
            set {
                this.referenceField = value;
                this.referenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty and assigning false does not clear
        /// the flag. Callers use it to tell an explicit assignment from an untouched field.
        /// </summary>
        public bool isreferenceSet { 
            get {
                return this.referenceFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Written as an XML attribute of the foreign key element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315008L)]
    [ProtoMember(3373707L)]
    public string name { 
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Name of the table the key points at, also an XML attribute, with fieldId 2436954.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315007L)]
    [ProtoMember(2436954L)]
    public string foreignTable { 
            get {
                return this.foreignTableField;
            }
            set {
                this.foreignTableField = value;
                this.foreignTableFieldSpecified = true;
            }
        }
        public bool isforeignTableSet { 
            get {
                return this.foreignTableFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Return ClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id matches the ProtoClass value on the class, 508666640.
        return new XmlManagedMsg.Cdef("DdlUtilsForeignKey", "AppMsg", 508666640);
    }

    /// <summary>
    /// Return false if the field has no value. Default value is assigned to fieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch first on the last decimal digit, then on the exact id. For example, 2436954 %
        // 10 is 4, while 14368587 and 3373707 both end in 7. So reference and name share one case
        // and are told apart by the inner if/else. A negative fieldId gives a negative remainder,
        // matches no case and goes to the base class.
        switch(fieldId%10) {
            case (int)2436954%10:
                if(fieldId == 2436954) { 
                    fieldValue = this.foreignTable;
                    return this.foreignTableFieldSpecified;
                }
                break;
            case (int)14368587%10:
                if (fieldId == 14368587) {
                    // A null list is reported as unset and replaced by a fresh empty list that is
                    // not stored back, so changes to it never reach this object. The result can
                    // disagree with isreferenceSet if the setter was given null.
                    if (this.reference == null) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsReference>();
                        return false;
                    }
                    // A non-null list is returned by reference, so a caller that modifies it
                    // modifies this object's list.
                    fieldValue = this.reference;
                    return this.referenceFieldSpecified;
                } else if (fieldId == 3373707) {
                    // String fields return the stored value even when unset (null then), and the
                    // flag tells the caller whether the value was assigned.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        // Ids whose last digit matches a case but which are not an exact match also break out to
        // here. For example, 2436944 reaches the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so every successful call raises the matching Specified
    /// flag. The casts throw InvalidCastException when fieldValue has another type, while null
    /// passes the cast and is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case (int)2436954%10:
                if(fieldId == 2436954) { 
                    foreignTable = (string) fieldValue;
                    return;
                }
                break;
            case (int)14368587%10:
                if (fieldId == 14368587) {
                    // The caller's list is stored as is, not copied, so later changes by the
                    // caller show up here.
                    this.reference = (List<DdlUtilsReference>) fieldValue;
                    return;
                } else if (fieldId == 3373707) {
                    name = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so map entries are passed to the base class.
    /// </summary>
    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates an empty DdlUtilsReference for callers that fill the reference list one element at a
    /// time. Every other id, including name and foreignTable, yields null without asking the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if(fieldId%10 == (int)14368587%10) {
            if (fieldId == 14368587) {
                return new DdlUtilsReference();
            }
        }
        return null;
    }

    /// <summary>
    /// No map fields here, so no key instance is created for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }
    /// <summary>
    /// Likewise, no map value instance is created for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }

    /// <summary>
    /// Reverse of the ids used above. The match is exact and case-sensitive, and unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "reference":
                return 14368587;
            case "name":
                return 3373707;
            case "foreignTable":
                return 2436954;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on each call. The fourth argument is true only for the list field
    /// reference, matching the List attribute on that property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case (int)2436954%10:
                if(fieldId == 2436954) { 
                    return new Fdef("foreignTable", PrimitiveType.string_,  2436954, false, false);
                }
                break;
            case (int)14368587%10:
                if (fieldId == 14368587) {
                    return new Fdef("reference", PrimitiveType.class_,  14368587, true, false);
                } else if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_,  3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields in the order name,
    /// foreignTable, reference. That order differs from declaration order, and callers that iterate
    /// see it.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("name", PrimitiveType.string_,  3373707, false, false));
        ret.Add(new Fdef("foreignTable", PrimitiveType.string_,  2436954, false, false));
        ret.Add(new Fdef("reference", PrimitiveType.class_,  14368587, true, false));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute object equal to the one declared on the property, so callers can
    /// read metadata without reflection. For a known field, an attribute kind the property does not
    /// carry gives null rather than the base class's answer. For example, asking name (3373707) for
    /// XmlElementAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case (int)2436954%10:
                if(fieldId == 2436954) { 
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315007L};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(2436954);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case (int)14368587%10:
                if (fieldId == 14368587) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("reference") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.DdlUtilsReference");
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315009L} ;
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(14368587);
                        default:
                            return null;
                    }
                } else if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315008L};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null, and unlike the field
    /// lookups, the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(508666640);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

/// <summary>
/// Table entry: a name, its columns and its foreign keys. Field ids are name 3373707 (the id every
/// class here uses for name), column 4117334 and foreignKey 1443051.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(513383049L)]

[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable", Namespace="", IsNullable=false)]
public class DdlUtilsTable : ProcessingInfoBase 
{
    /// <summary>
    /// Backing value for the table name; null until assigned.
    /// </summary>
    private string nameField;

    /// <summary>
    /// True after any assignment to name, null included.
    /// </summary>
    private bool nameFieldSpecified;

    /// <summary>
    /// Backing list of columns, null until assigned and exposed without copying.
    /// </summary>
    private System.Collections.Generic.List<DdlUtilsColumn> columnField;

    /// <summary>
    /// True after any assignment to column, null included, and never lowered here.
    /// </summary>
    private bool columnFieldSpecified;

    /// <summary>
    /// Backing list of this table's DdlUtilsForeignKey entries; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<DdlUtilsForeignKey> foreignKeyField;

    /// <summary>
    /// True after any assignment to foreignKey, null included.
    /// </summary>
    private bool foreignKeyFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315010L)]
    [ProtoMember(3373707L)]
    public string name { 
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Each column is written as its own unqualified column child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("AppMsg.DdlUtilsColumn")]
    [LocaleMsg(messageId=36315011L)]
    [ProtoMember(4117334L)]
    public System.Collections.Generic.List<DdlUtilsColumn> column { 
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        public bool iscolumnSet { 
            get {
                return this.columnFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Foreign keys are written as repeated foreignKey child elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("AppMsg.DdlUtilsForeignKey")]
    [LocaleMsg(messageId=36315012L)]
    [ProtoMember(1443051L)]
    public System.Collections.Generic.List<DdlUtilsForeignKey> foreignKey { 
            get {
                return this.foreignKeyField;
            }
            set {
                this.foreignKeyField = value;
                this.foreignKeyFieldSpecified = true;
            }
        }
        public bool isforeignKeySet { 
            get {
                return this.foreignKeyFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Return ClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id matches the ProtoClass value, 513383049.
        return new XmlManagedMsg.Cdef("DdlUtilsTable", "AppMsg", 513383049);
    }

    /// <summary>
    /// Return false if the field has no value. Default value is assigned to fieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Here the three ids end in different digits (1443051 gives 1, 4117334 gives 4, 3373707
        // gives 7), so each case holds a single id check.
        switch(fieldId%10) {
            case (int)1443051%10:
                if(fieldId == 1443051) { 
                    // Same null rule as the other list fields: an empty list that is not stored,
                    // plus false.
                    if (this.foreignKey == null) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsForeignKey>();
                        return false;
                    }
                    fieldValue = this.foreignKey;
                    return this.foreignKeyFieldSpecified;
                }
                break;
            case (int)4117334%10:
                if (fieldId == 4117334) {
                    // A null column list likewise reads as an unstored empty list with false.
                    if (this.column == null) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsColumn>();
                        return false;
                    }
                    fieldValue = this.column;
                    return this.columnFieldSpecified;
                }
                break;
            case (int)3373707%10:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Same cast and flag rules as in DdlUtilsForeignKey.setFieldValue: wrong types throw, and null
    /// is stored and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case (int)1443051%10:
                if(fieldId == 1443051) { 
                    this.foreignKey = (List<DdlUtilsForeignKey>) fieldValue;
                    return;
                }
                break;
            case (int)4117334%10:
                if (fieldId == 4117334) {
                    this.column = (List<DdlUtilsColumn>) fieldValue;
                    return;
                }
                break;
            case (int)3373707%10:
                if (fieldId == 3373707) {
                    name = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns an empty element for either list: DdlUtilsForeignKey for 1443051 and DdlUtilsColumn
    /// for 4117334. Name and unknown ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case (int)1443051%10:
                if(fieldId == 1443051) {
                    return new DdlUtilsForeignKey();
                }
                break;
            case (int)4117334%10:
                if (fieldId == 4117334) {
                    return new DdlUtilsColumn();
                }
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive lookup. For example, "foreignKey" gives 1443051, while "ForeignKey"
    /// falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "name":
                return 3373707;
            case "column":
                return 4117334;
            case "foreignKey":
                return 1443051;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both list fields carry true in the fourth Fdef argument, and name carries false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case (int)1443051%10:
                if(fieldId == 1443051) { 
                    return new Fdef("foreignKey", PrimitiveType.class_,  1443051, true, false);
                }
                break;
            case (int)4117334%10:
                if (fieldId == 4117334) {
                    return new Fdef("column", PrimitiveType.class_,  4117334, true, false);
                }
                break;
            case (int)3373707%10:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_,  3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends name, column and foreignKey after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("name", PrimitiveType.string_,  3373707, false, false));
        ret.Add(new Fdef("column", PrimitiveType.class_,  4117334, true, false));
        ret.Add(new Fdef("foreignKey", PrimitiveType.class_,  1443051, true, false));
        return ret;
    }

    /// <summary>
    /// Each branch rebuilds the attributes declared on the matching property. Attribute kinds that
    /// property does not carry give null for a known id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case (int)1443051%10:
                if(fieldId == 1443051) { 
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("foreignKey") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.DdlUtilsForeignKey");
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315012L} ;
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(1443051);
                        default:
                            return null;
                    }
                }
                break;
            case (int)4117334%10:
                if (fieldId == 4117334) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("column") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.DdlUtilsColumn");
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315011L} ;
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(4117334);
                        default:
                            return null;
                    }
                }
                break;
            case (int)3373707%10:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315010L};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Class-level metadata; the ProtoClass value 513383049 matches getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(513383049);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

/// <summary>
/// Database entry: a name and its tables. Field ids are name 3373707 and table 9452494.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(504362208L)]

[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase", Namespace="", IsNullable=false)]
public class DdlUtilsDatabase : ProcessingInfoBase 
{
    /// <summary>
    /// Backing value for the database name; null until assigned.
    /// </summary>
    private string nameField;

    /// <summary>
    /// True after any assignment to name, null included.
    /// </summary>
    private bool nameFieldSpecified;

    /// <summary>
    /// Backing list of tables, null until assigned and returned without copying.
    /// </summary>
    private System.Collections.Generic.List<DdlUtilsTable> tableField;

    /// <summary>
    /// True after any assignment to table, null included.
    /// </summary>
    private bool tableFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315013L)]
    [ProtoMember(3373707L)]
    public string name { 
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Tables appear as repeated unqualified table child elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("AppMsg.DdlUtilsTable")]
    [LocaleMsg(messageId=36315014L)]
    [ProtoMember(9452494L)]
    public System.Collections.Generic.List<DdlUtilsTable> table { 
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        public bool istableSet { 
            get {
                return this.tableFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Return ClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id matches the ProtoClass value, 504362208.
        return new XmlManagedMsg.Cdef("DdlUtilsDatabase", "AppMsg", 504362208);
    }

    /// <summary>
    /// Return false if the field has no value. Default value is assigned to fieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 9452494 ends in 4 and 3373707 in 7, so the two fields never share a case.
        switch(fieldId%10) {
            case (int)9452494%10:
                if(fieldId == 9452494) { 
                    // A null table list reads as an unstored empty list with false, even if the
                    // setter was given null.
                    if (this.table == null) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsTable>();
                        return false;
                    }
                    fieldValue = this.table;
                    return this.tableFieldSpecified;
                }
                break;
            case (int)3373707%10:
                if(fieldId == 3373707) { 
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties and so raise the flags. A value of the wrong type makes the
    /// cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case (int)9452494%10:
                if(fieldId == 9452494) { 
                    table = (List<DdlUtilsTable>) fieldValue;
                    return;
                }
                break;
            case (int)3373707%10:
                if(fieldId == 3373707) { 
                    name = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the table id yields an element, a new empty DdlUtilsTable. Every other id returns null
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if(fieldId%10 == (int)9452494%10) {
            if(fieldId == 9452494) {
                return new DdlUtilsTable();
            }
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }

    /// <summary>
    /// "name" maps to the same 3373707 used by the other classes, and "table" maps to 9452494.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "name":
                return 3373707;
            case "table":
                return 9452494;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case (int)9452494%10:
                if(fieldId == 9452494) { 
                    return new Fdef("table", PrimitiveType.class_,  9452494, true, false);
                }
                break;
            case (int)3373707%10:
                if(fieldId == 3373707) { 
                    return new Fdef("name", PrimitiveType.string_,  3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends name then table to the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("name", PrimitiveType.string_,  3373707, false, false));
        ret.Add(new Fdef("table", PrimitiveType.class_,  9452494, true, false));
        return ret;
    }

    /// <summary>
    /// Rebuilds the property's declared attributes for the known ids. Unrequested kinds give null,
    /// and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case (int)9452494%10:
                if(fieldId == 9452494) { 
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("table") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.DdlUtilsTable");
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315014L} ;
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(9452494);
                        default:
                            return null;
                    }
                }
                break;
            case (int)3373707%10:
                if(fieldId == 3373707) { 
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315013L};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Class-level metadata; any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(504362208);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

/// <summary>
/// Root of the hierarchy: a list of databases under field id 11080059, with XML root element
/// App_DdlUtilsConfig.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(509737959L)]

[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig", Namespace="", IsNullable=false)]
public class DdlUtilsConfig : ProcessingInfoBase 
{
    /// <summary>
    /// Backing list of databases, null until assigned and returned without copying.
    /// </summary>
    private System.Collections.Generic.List<DdlUtilsDatabase> databaseField;

    /// <summary>
    /// True after any assignment to database, null included, and never lowered here.
    /// </summary>
    private bool databaseFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("AppMsg.DdlUtilsDatabase")]
    [LocaleMsg(messageId=36315015L)]
    [ProtoMember(11080059L)]
    public System.Collections.Generic.List<DdlUtilsDatabase> database { 
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet { 
            get {
                return this.databaseFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Return ClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id matches the ProtoClass value, 509737959.
        return new XmlManagedMsg.Cdef("DdlUtilsConfig", "AppMsg", 509737959);
    }

    /// <summary>
    /// Return false if the field has no value. Default value is assigned to fieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only one field is handled here. 11080059 % 10 is 9, so any other id, or one ending in 9
        // but not equal, goes to the base class.
        switch(fieldId%10) {
            case (int)11080059%10:
                if(fieldId == 11080059) { 
                    // A null list is reported as unset, with a new empty list that is not stored
                    // back.
                    if (this.database == null) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsDatabase>();
                        return false;
                    }
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to List&lt;DdlUtilsDatabase&gt; and assigns through the property, which raises
    /// databaseFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case (int)11080059%10:
                if(fieldId == 11080059) { 
                    database = (List<DdlUtilsDatabase>) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a new empty DdlUtilsDatabase for id 11080059, which a reader can fill and append to
    /// the list. Other ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if(fieldId%10 == (int)11080059%10) {
            if(fieldId == 11080059) {
                return new DdlUtilsDatabase();
            }
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId%10;
        return null;
    }

    /// <summary>
    /// Only "database" is known here, matched exactly and case-sensitively. Anything else goes to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "database":
                return 11080059;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case (int)11080059%10:
                if(fieldId == 11080059) { 
                    return new Fdef("database", PrimitiveType.class_,  11080059, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single database field after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("database", PrimitiveType.class_,  11080059, true, false));
        return ret;
    }

    /// <summary>
    /// For id 11080059, returns fresh copies of the property's XmlElement, List, LocaleMsg and
    /// ProtoMember attributes, and null for other kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case (int)11080059%10:
                if(fieldId == 11080059) { 
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("database") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.DdlUtilsDatabase");
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 36315015L} ;
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(11080059);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Class-level metadata; the ProtoClass value 509737959 matches getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(509737959);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig") { Namespace="", IsNullable=false };
        }
        return null;
    }

}
}
