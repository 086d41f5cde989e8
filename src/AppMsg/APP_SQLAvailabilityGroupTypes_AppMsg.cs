/*
 * Defines two message types: a request that names a SQL client and instance, and a record for one
 * database with an id, a name and a creation value. Each property setter stores its value and
 * raises a private specified flag. The read-only is...Set property exposes that flag, and
 * getFieldValue returns it, so a caller can tell an unset field from one holding a default.
 * Generic code reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Lookups switch on the
 * id's last decimal digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace AppMsg{
/// <summary>Request structure to get the Availability groups of SQL instance</summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518520185L)]
public  class GetAvailabilityGroupsReq : ProcessingInfoBase 
{
    /// <summary>
    /// Backing store for sqlClient, null until something is assigned; the flag below records
    /// whether the setter has run at all.
    /// </summary>
    private  CvEntitiesMsg.ClientEntity sqlClientField;
    private  bool sqlClientFieldSpecified;
    private  CvEntitiesMsg.InstanceEntity instanceEntityField;
    private  bool instanceEntityFieldSpecified;
    /// <summary>
    /// <localMessage messageId="36312302">Client Entity</localMessage></summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36312302)]
    [XmlManagedMsg.ProtoMember(12290873L)]
    public CvEntitiesMsg.ClientEntity sqlClient {
        // The null-forgiving operator only silences the nullable warning; before any assignment
        // this getter returns null.
        get { 
            return this.sqlClientField!;
        }
        // Any assignment, null included, marks the field as specified, and nothing in this class
        // clears the flag again.
        set {
            this.sqlClientField = value;
            this.sqlClientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so the flag changes only through the
    /// sqlClient setter, which setFieldValue also uses.
    /// </summary>
    public bool issqlClientSet {
        get { 
            return  this.sqlClientFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    /// <summary>
    /// <localMessage messageId="36312303">Instance Entity</localMessage></summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36312303)]
    [XmlManagedMsg.ProtoMember(14344408L)]
    public CvEntitiesMsg.InstanceEntity instanceEntity {
        get { 
            return this.instanceEntityField!;
        }
        // Same rule as sqlClient: assigning anything, even null, raises the specified flag for
        // good.
        set {
            this.instanceEntityField = value;
            this.instanceEntityFieldSpecified = true;
        }
    }
    public bool isinstanceEntitySet {
        get { 
            return  this.instanceEntityFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    /// <summary>
    /// Class descriptor built from the name, the namespace and the same 518520185 number given to
    /// ProtoClass on the declaration and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("GetAvailabilityGroupsReq", "AppMsg", 518520185);
    }
    /// <summary>
    /// Returns the field's value through fieldValue, and returns whether it was explicitly set. For
    /// a null entity it hands back a new, empty ClientEntity or InstanceEntity and reports false,
    /// so callers get an object here instead of null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit acts as a cheap pre-filter before the exact comparison: 12290873
        // % 10 = 3 and 14344408 % 10 = 8. An id with the same digit but a different value, such as
        // 13, breaks out and reaches the base class.
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 12290873) {
                    // A null entity reports false whether it was never set or was explicitly set
                    // to null, even though the flag is true in the second case.
                    if (sqlClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = sqlClient;
                    return sqlClientFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14344408) {
                    if (instanceEntity == null) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = instanceEntity;
                    return instanceEntityFieldSpecified;
                }
                break;
        }
        // Ids this class does not own, including unknown ones, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so the specified flag is raised as a side effect. Each
    /// cast requires fieldValue to be the matching entity type or null; any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 12290873) {
                    sqlClient = ((CvEntitiesMsg.ClientEntity)fieldValue!);
                    return;
                }
                break;
            case 8:
                if (fieldId == 14344408) {
                    instanceEntity = ((CvEntitiesMsg.InstanceEntity)fieldValue!);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field of this class is a map, so every call is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Returns null for every field id and does not ask the base class; both fields here are single
    /// entities, not collections.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any id without asking the base class.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object? getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id, the inverse of the id lookups; the string switch is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sqlClient":
              return 12290873;
            case "instanceEntity":
              return 14344408;
         }
         return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by id, using the same name, type and flags that getAllFields lists, so
    /// the two must be edited together.
    /// </summary>
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 12290873) {
                    return new Fdef("sqlClient", PrimitiveType.class_, 12290873u, false, false);
                }
                break;
            case 8:
                if (fieldId == 14344408) {
                    return new Fdef("instanceEntity", PrimitiveType.class_, 14344408u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields after the inherited
    /// ones, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var lst = base.getAllFields();
        lst.Add(new Fdef("sqlClient", PrimitiveType.class_, 12290873u, false, false));
        lst.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408u, false, false));
        return lst;
    }

    /// <summary>
    /// Builds a new instance of the attribute declared on the matching property on each call. For
    /// example, asking for LocaleMsgAttribute on 14344408 yields messageId 36312303. For a known
    /// id, any attribute kind the property lacks returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 12290873) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36312302};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12290873L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14344408) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36312303};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14344408L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, and any other kind returns null. The
    /// root name and the ProtoClass number must stay in step with the declaration and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq") {Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518520185L);
            default:
                return null;
        }
    }

}


/// <summary>Individual Sql Availability Database</summary>
[System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513069764L)]
public  class SQLAvailabilityDatabase : ProcessingInfoBase 
{
    /// <summary>
    /// Nullable backing store: null until set, and in that state DBId reads as 0 through
    /// GetValueOrDefault.
    /// </summary>
    private  System.Nullable<System.UInt64> DBIdField;
    private  bool DBIdFieldSpecified;
    /// <summary>
    /// default! leaves the name null until it is assigned; the null-forgiving operator only
    /// suppresses the warning.
    /// </summary>
    private  string DBNameField = default!;
    private  bool DBNameFieldSpecified;
    private  System.Nullable<System.UInt64> creationDateField;
    private  bool creationDateFieldSpecified;
    /// <summary>
    /// <localMessage messageId="36312306">long</localMessage></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36312306)]
    [XmlManagedMsg.ProtoMember(2091577L)]
    public ulong DBId {
        get { 
            return this.DBIdField.GetValueOrDefault();
        }
        // Any assignment, including 0, marks the id as specified, which is how an explicit 0 is
        // told apart from an unset id.
        set {
            this.DBIdField = value;
            this.DBIdFieldSpecified = true;
        }
    }
    public bool isDBIdSet {
        get { 
            return  this.DBIdFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    /// <summary>
    /// <localMessage messageId="36312304">String</localMessage></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36312304)]
    [XmlManagedMsg.ProtoMember(13666345L)]
    public string DBName {
        get { 
            return this.DBNameField;
        }
        set {
            this.DBNameField = value;
            this.DBNameFieldSpecified = true;
        }
    }
    public bool isDBNameSet {
        get { 
            return  this.DBNameFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    /// <summary>
    /// <localMessage messageId="36312305">long</localMessage></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36312305)]
    [XmlManagedMsg.ProtoMember(8473389L)]
    public ulong creationDate {
        // An unset creationDate reads as 0, the same as DBId.
        get { 
            return this.creationDateField.GetValueOrDefault();
        }
        set {
            this.creationDateField = value;
            this.creationDateFieldSpecified = true;
        }
    }
    public bool iscreationDateSet {
        get { 
            return  this.creationDateFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("SQLAvailabilityDatabase", "AppMsg", 513069764);
    }
    /// <summary>
    /// Unlike GetAvailabilityGroupsReq, there is no substitution here: an unset DBName comes back
    /// as null and unset numbers as 0, each with false. Dispatch digits are 13666345 → 5, 2091577 →
    /// 7 and 8473389 → 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 13666345) {
                    fieldValue = DBName;
                    return DBNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2091577) {
                    fieldValue = DBId;
                    return DBIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8473389) {
                    fieldValue = creationDate;
                    return creationDateFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// These casts unbox, so the numeric ids need exactly a boxed ulong. A boxed int or long throws
    /// InvalidCastException, and null throws NullReferenceException. DBName accepts null and still
    /// marks the name as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 13666345) {
                    DBName = ((string)fieldValue!);
                    return;
                }
                break;
            case 7:
                if (fieldId == 2091577) {
                    DBId = ((ulong)fieldValue!);
                    return;
                }
                break;
            case 9:
                if (fieldId == 8473389) {
                    creationDate = ((ulong)fieldValue!);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Returns null for any id with no base call, since all three fields are scalars.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object? getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object? getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name lookup. For example, "creationDate" → 8473389, while a name with
    /// different casing falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "DBId":
              return 2091577;
            case "DBName":
              return 13666345;
            case "creationDate":
              return 8473389;
         }
         return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 13666345) {
                    return new Fdef("DBName", PrimitiveType.string_, 13666345u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2091577) {
                    return new Fdef("DBId", PrimitiveType.ulong_, 2091577u, false, false);
                }
                break;
            case 9:
                if (fieldId == 8473389) {
                    return new Fdef("creationDate", PrimitiveType.ulong_, 8473389u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends DBId, DBName and creationDate after the inherited fields; the names, types and ids
    /// must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var lst = base.getAllFields();
        lst.Add(new Fdef("DBId", PrimitiveType.ulong_, 2091577u, false, false));
        lst.Add(new Fdef("DBName", PrimitiveType.string_, 13666345u, false, false));
        lst.Add(new Fdef("creationDate", PrimitiveType.ulong_, 8473389u, false, false));
        return lst;
    }

    /// <summary>
    /// These fields serialize as XML attributes, so XmlAttributeAttribute is returned where the
    /// request class returns XmlElementAttribute. Asking a known id here for XmlElementAttribute
    /// yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 13666345) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36312304};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13666345L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2091577) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36312306};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2091577L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8473389) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36312305};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8473389L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration; the root name and ProtoClass 513069764 must match the
    /// attributes above and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase") {Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513069764L);
            default:
                return null;
        }
    }

}


}
