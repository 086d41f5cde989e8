/*
 * Carries one pair of names, a child table and the database it belongs to, as a ProcessingInfoBase
 * message that can be filled through its properties or by numeric field id. Each property setter
 * records that its field was assigned, and getFieldValue returns that flag alongside the value.
 * getNameToFieldId, getFieldDef and getFieldAttribute describe the two fields by id, and ids this
 * class does not own are passed to the base class. MySqlChildTableList creates instances of this
 * class as its list elements.
 */
namespace IdxMetadataMsg {
using System;
using global::System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using global::System.ComponentModel;

///<summary>
///<para qowl="1">/// The tables affected by a mysql daemon cycle for one given database </para>
///</summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1697106452L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTable", Namespace="", IsNullable=false)]
public class MySqlChildTable : ProcessingInfoBase {
    
    private string childTableField;
    
    /// <summary>
    /// Starts false and is raised only by the childTable setter. It is private and never cleared,
    /// so once true it stays true.
    /// </summary>
    private bool childTableFieldSpecified;
    
    private string dbNameField;

    private bool dbNameFieldSpecified;
    
    ///<summary>
    ///<para qowl="1">/// Stores the child table name</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2238482L)]
    public string childTable {
        get {
            return this.childTableField;
        }
        // Null and empty names are accepted without checks, and either one still marks the field
        // as set.
        set {
            this.childTableField = value;
            this.childTableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writes are ignored. The flag changes only through the childTable
    /// setter.
    /// </summary>
    public bool ischildTableSet {
        get {
            return this.childTableFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    ///<para qowl="1">/// The database name in mysql </para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new Cdef built from the class name, its namespace and the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MySqlChildTable", "IdxMetadataMsg", 1697106452);
    }
    
    /// <summary>
    /// 2238482 % 10 is 2 and 3050537 % 10 is 7, so each case holds exactly one field. Any other
    /// remainder, or an id that fails the exact compare, goes to the base class. Because both
    /// fields are strings, a null value can come back paired with true if null was assigned
    /// explicitly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2238482) {
                    fieldValue = this.childTable;
                    return this.childTableFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Both casts are reference conversions: null is accepted and marks the field set, but a
    /// non-string value throws InvalidCastException. Unmatched ids are handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2238482) {
                    this.childTable = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and, unlike getFieldValue, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// The exact, case-sensitive name match has to use the same ids as the ProtoMember attributes
    /// and the other switches; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "childTable":
                return 2238482;
            case "dbName":
                return 3050537;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as string_, with false for the two trailing arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2238482) {
                    return new Fdef("childTable", PrimitiveType.string_, 2238482, false, false);
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the two fields after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("childTable", PrimitiveType.string_, 2238482, false, false));
        fl.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
        return fl;
    }
    
    /// <summary>
    /// Returns new copies of the declared attributes. It returns null for attribute kinds a field
    /// lacks, and sends only unknown ids to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2238482) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2238482L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3050537L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; other kinds give null without a call to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1697106452L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTable") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
}
}
