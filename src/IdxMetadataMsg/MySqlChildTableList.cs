/*
 * Groups MySqlChildTable entries in one list, plus a free-form misc string, as a
 * ProcessingInfoBase message. tableList is the only collection field. So getElementInstance hands
 * out a new MySqlChildTable for its id, getFieldDef marks it with true in the fourth argument
 * where misc has false, and getFieldAttribute adds a ListAttribute naming the element type. Each
 * setter records assignment in a private flag, and the id-keyed overrides pass ids they do not own
 * to the base class.
 */
namespace IdxMetadataMsg {
using System;
using global::System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using global::System.ComponentModel;

///<summary>
///<para qowl="1">/// The list of mysql tables updated for all databases covered in mysqld cycle </para>
///</summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1701889234L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTableList", Namespace="", IsNullable=false)]
public class MySqlChildTableList : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned, because the class never creates the list itself. Code adding entries
    /// through the property must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<IdxMetadataMsg.MySqlChildTable> tableListField;
    
    private bool tableListFieldSpecified;
    
    private string miscField;

    private bool miscFieldSpecified;
    
    ///<summary>
    ///<para qowl="1">/// All tables names updated within a mysqld cycle for all databases affected.</para>
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("tableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("IdxMetadataMsg.MySqlChildTable")]
    [global::XmlManagedMsg.ProtoMember(7719308L)]
    public System.Collections.Generic.List<IdxMetadataMsg.MySqlChildTable> tableList {
        get {
            return this.tableListField;
        }
        // Stores the caller's list reference without copying it, so later changes to that list are
        // seen through this property.
        set {
            this.tableListField = value;
            this.tableListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; the flag becomes true only through the tableList setter and
    /// is never cleared.
    /// </summary>
    public bool istableListSet {
        get {
            return this.tableListFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3351788L)]
    public string misc {
        get {
            return this.miscField;
        }
        set {
            this.miscField = value;
            this.miscFieldSpecified = true;
        }
    }
    
    public bool ismiscSet {
        get {
            return this.miscFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("MySqlChildTableList", "IdxMetadataMsg", 1701889234);
    }
    
    /// <summary>
    /// Both ids end in 8 (7719308 and 3351788), so they share case 8 and are told apart by the
    /// exact compare.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==7719308) {
                    // A null tableList yields a new empty list and false, even when null was
                    // assigned explicitly. That empty list is not stored in the field, so adding
                    // entries to it leaves this object unchanged.
                    if (this.tableList == null) {
                        fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.MySqlChildTable>();
                        return false;
                    }
                    fieldValue = this.tableList;
                    return this.tableListFieldSpecified;
                }
                if (fieldId==3351788) {
                    fieldValue = this.misc;
                    return this.miscFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast needs an actual List&lt;MySqlChildTable&gt;; another collection type throws
    /// InvalidCastException, while null is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==7719308) {
                    this.tableList = ((System.Collections.Generic.List<IdxMetadataMsg.MySqlChildTable>)(fieldValue));
                    return;
                }
                if (fieldId==3351788) {
                    this.misc = ((string)(fieldValue));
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
    /// Returns a new, empty MySqlChildTable for tableList (7719308 % 10 is 8) and null for every
    /// other id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==7719308) {
                    return new IdxMetadataMsg.MySqlChildTable();
                }
                break;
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
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "tableList":
                return 7719308;
            case "misc":
                return 3351788;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// tableList is the only field here with true in the fourth Fdef argument. misc has false in
    /// both trailing arguments, as scalar fields do in the other message classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==7719308) {
                    return new Fdef("tableList", PrimitiveType.class_, 7719308, true, false);
                }
                if (fieldId==3351788) {
                    return new Fdef("misc", PrimitiveType.string_, 3351788, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// misc is appended before tableList, the reverse of declaration order, after the base class's
    /// fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("misc", PrimitiveType.string_, 3351788, false, false));
        fl.Add(new Fdef("tableList", PrimitiveType.class_, 7719308, true, false));
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==7719308) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(7719308L);
                        // The element name and Unqualified form mirror the XmlElementAttribute on
                        // the tableList property.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tableList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The type name given here has to stay in step with the
                        // List<MySqlChildTable> property type and with getElementInstance.
                        case AttributeEnum.ListAttribute: return new ListAttribute("IdxMetadataMsg.MySqlChildTable");
                    }
                    return null;
                }
                if (fieldId==3351788) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3351788L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes and null for any other kind, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1701889234L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTableList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
}
}
