/*
 * Defines three message classes for SQL database queries: a response listing unconfigured
 * databases, a request that names a database by instance, name and id, and a response carrying
 * that database's file groups. Each property has a flag that its setter raises, so readers can
 * tell an assigned value from a default. The is...Set properties expose those flags read-only,
 * because their setters discard input. The ProcessingInfoBase overrides let callers read, write
 * and describe fields by numeric id instead of by property: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * and getElementInstance supplies empty list items.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// des resultats retournes par le storage processor pour la requete SQL sur les Databases non configurees
    /// </summary>
    [XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516668906L)]
   [Serializable]
    public class GetSQLUnConfiguredDatabasesResponse : ProcessingInfoBase
	{
        /// <summary>
        /// Backing list for sqlDBInfo. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfoField;
        /// <summary>
        /// Raised by the sqlDBInfo setter, even when null is assigned. No code in this class lowers
        /// it again.
        /// </summary>
        private bool sqlDBInfoFieldSpecified;
        /// <summary>
        /// Backing value for genericerror. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh GenericResp instead.
        /// </summary>
        private GenericResp genericerrorField;
        /// <summary>
        /// Raised by the genericerror setter. Because the field is private and only this setter
        /// writes it, a non-null genericerror always comes with a true flag.
        /// </summary>
        private bool genericerrorFieldSpecified;

        /// <summary>
        /// list of unconfigured databases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDBInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36313663L)]
        [ProtoMember(1187226L)]
public System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfo
        {
            get
            {
                return this.sqlDBInfoField;
            }
            set
            {
                this.sqlDBInfoField = value;
                // Every assignment marks the field as specified, so an explicit null still counts
                // as set.
                this.sqlDBInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter silently discards assignments, so
        /// the flag changes only through sqlDBInfo.
        /// </summary>
        public bool issqlDBInfoSet
        {
            get
            {
                return this.sqlDBInfoFieldSpecified;
            }
            // Intentionally does nothing, so assigning this property, for example during
            // deserialization, cannot forge or clear the flag.
            set
            {
            }
        }

        /// <summary>
        /// connectivity/generic error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313664L)]
        [ProtoMember(11228817L)]
public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                // Marks the error as set even when null is assigned.
                this.genericerrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the genericerror flag. Its setter ignores the value, like the other
        /// is...Set properties.
        /// </summary>
        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor. The number 516668906 is the same as the ProtoClass
        /// attribute on this class and in getClassAttribute, and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLUnConfiguredDatabasesResponse", "AppMsg", 516668906);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. The code first buckets ids by their last decimal digit and then compares them
        /// exactly: 1187226 % 10 is 6, and 11228817 % 10 is 7. An id that lands in one of these
        /// buckets but fails the exact check breaks out and goes to the base class, as does any id
        /// in another bucket.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1187226)
                    {
                        // An unassigned or null list comes back as a new empty list, so callers
                        // can iterate it without a null check. The false result still shows that
                        // it was never set.
                        if (this.sqlDBInfo == null)
                        {
#pragma warning disable CA1062
                            fieldValue = new List<SQLDatabaseInfo>();
#pragma warning restore
                            return false;
                        }
                        else
                        {
                            // The caller receives the stored list itself, so changes made to it
                            // through fieldValue show up in this message.
                            fieldValue = this.sqlDBInfo;
                            // The private field is only written through the setter, which raises
                            // the flag. A non-null list therefore always returns true here.
                            return this.sqlDBInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        // Same null handling as the list: a new GenericResp is put in fieldValue
                        // and false is returned.
                        if (this.genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, including a bucket
            // hit whose exact id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the specified flag is raised as a side
        /// effect. The value is cast directly, so an object of the wrong type throws
        /// InvalidCastException rather than being ignored. A null is accepted and leaves the field
        /// set to null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1187226)
                    {
                        this.sqlDBInfo = (System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        this.genericerror = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The empty switch matches nothing, and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SQLDatabaseInfo for the sqlDBInfo id, the only list field here, and null
        /// for every other id. Unlike most overrides in this class, it never consults the base
        /// class, so inherited list fields get no element instance from here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1187226)
                    {
                        // A fresh, unpopulated item each call; the caller fills it in and adds it
                        // to the list itself.
                        return new SQLDatabaseInfo();
                    }
                    else
                    {break;}
                default:
                    return null;
            }
            // Reached only when an id ends in 6 but is not 1187226; the else branch breaks out of
            // the switch to get here.
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is ever produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since this class holds no map values.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other overrides. The string switch compares
        /// case-sensitively, so "SqlDBInfo" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "sqlDBInfo":
                    return 1187226;
                case "genericerror":
                    return 11228817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id. Both fields are typed class_, and the fourth constructor
        /// argument is true only for sqlDBInfo, the list field. The id passed here must equal the
        /// ones in getNameToFieldId, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1187226)
                    {
                        return new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)1187226, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (UInt32)11228817, false, false);
                    }
                    break;
            }
            
            // Falls back to the base class for inherited ids and for bucket hits that do not match
            // exactly.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's two. Inherited fields
        /// therefore come first, followed by sqlDBInfo and then genericerror.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = base.getAllFields();
            classList.Add(new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)1187226, true, false));
            classList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (UInt32)11228817, false, false));
            return classList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, looked up by field id and
        /// attribute kind. For a known id, any kind that the property does not carry returns null
        /// without asking the base class. For example, ListAttribute for 11228817 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1187226)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Names the element "sqlDBInfo" explicitly and leaves it
                                // unqualified, matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDBInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list element type is given as a fully qualified type-name
                                // string rather than a Type.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313663L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1187226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313664L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11228817L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, as on the declaration, so
                                // XmlSerializer uses the property name genericerror.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind. Any other kind yields null, and the base
        /// class is not consulted. The ProtoClass number repeats the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(516668906L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class declaration, including its root
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// requete pour recuperer les filegroups d'une database
    /// </summary>
    [XmlRootAttribute("App_GetSQLFileGroupRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503525764L)]
   [Serializable]
    public class GetSQLFileGroupRequest : ProcessingInfoBase
	{
        /// <summary>
        /// Backing value for instanceId. It defaults to 0, and only instanceIdFieldSpecified tells
        /// that default apart from an explicitly assigned 0.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        /// <summary>
        /// Backing value for databaseName; null until assigned.
        /// </summary>
        private string databaseNameField;
        private bool databaseNameFieldSpecified;
        /// <summary>
        /// Backing value for databaseId. As with instanceId, an unset 0 and an assigned 0 differ
        /// only in the flag.
        /// </summary>
        private int databaseIdField;
        private bool databaseIdFieldSpecified;

        /// <summary>
        /// the instance where the database is registered
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36313665L)]
        [ProtoMember(12831888L)]
public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Any assignment, including 0, marks instanceId as set.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the instanceId flag; its setter discards assignments.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// the database name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36313667L)]
        [ProtoMember(10668710L)]
public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Marks the name as set even when null or an empty string is assigned.
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the databaseName flag; assignments are ignored.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// the database id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36313666L)]
        [ProtoMember(11184118L)]
public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Any assignment, including 0, marks databaseId as set.
                this.databaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the databaseId flag; assignments are ignored.
        /// </summary>
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor. The number 503525764 is the same as the ProtoClass
        /// attribute used for this request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLFileGroupRequest", "AppMsg", 503525764);
        }

        /// <summary>
        /// Returns value fields as they are, without the empty-instance substitution used by the
        /// response classes. An unset id comes back as 0 and an unset name as null, with false
        /// returned in both cases. The id 10668710 is alone in bucket 0, while 12831888 and
        /// 11184118 both end in 8, so the inner if chain tells them apart.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // The int is boxed into fieldValue, so callers receive a boxed Int32, not
                        // a reference to this field.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one ending in 0 or 8 that matches none of the three, goes to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each flag is raised. The string is cast and the ints
        /// are unboxed directly. A null or a boxed value of another type, such as a long, therefore
        /// throws for the int fields instead of being converted.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        this.databaseName =  (string) fieldValue;
                        return;
                    }
                    break;
                // Both bucket-8 ids are checked in turn. A new id ending in 8 would have to join
                // this chain and the matching chains in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId =  (int) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11184118)
                    {
                        this.databaseId =  (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This request has no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This request has no list fields, so no element instance is created and null is returned
        /// for every id, without the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values, so null for every id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids. Matching is case-sensitive, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "databaseName":
                    return 10668710;
                case "databaseId":
                    return 11184118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The ints are described as int_ and the name as string_. The fourth argument is false for
        /// all three, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, (UInt32)10668710, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, (UInt32)12831888, false, false);
                    }
                    else
                    if (fieldId == 11184118)
                    {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, (UInt32)11184118, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then instanceId, databaseName and databaseId in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = base.getAllFields();
            classList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, (UInt32)12831888, false, false));
            classList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, (UInt32)10668710, false, false));
            classList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, (UInt32)11184118, false, false));
            return classList;
        }

        /// <summary>
        /// All three properties are declared as XML attributes rather than elements.
        /// XmlAttributeAttribute is returned for each, and a request for XmlElementAttribute falls
        /// to null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Has no explicit name, as on the declaration, so the attribute is
                                // named after the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313667L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313665L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 11184118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313666L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this request, or bucket hits with a different exact value, go to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes by kind; other kinds give null without the base class. The
        /// ProtoClass number repeats getClassDef's 503525764.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(503525764L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response - view of a database
    /// </summary>
    [XmlRootAttribute("App_GetSQLFileGroupResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512406508L)]
   [Serializable]
    public class GetSQLFileGroupResponse : ProcessingInfoBase
	{
        /// <summary>
        /// Backing value for genericerror, null until assigned. Its field id 11228817 is the same
        /// one used in GetSQLUnConfiguredDatabasesResponse, so ids are unique only within a class.
        /// </summary>
        private GenericResp genericerrorField;
        /// <summary>
        /// Raised by the genericerror setter and never lowered by code here.
        /// </summary>
        private bool genericerrorFieldSpecified;
        /// <summary>
        /// Backing list of file groups; null until assigned, in which case getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;
        private bool sqlFileGroupInfoFieldSpecified;

        /// <summary>
        /// connectivity/generic error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313669L)]
        [ProtoMember(11228817L)]
public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                // Marks the error as set even when null is assigned.
                this.genericerrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the genericerror flag; the setter ignores assignments.
        /// </summary>
        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// File groups of the requested database. Assigning the list, even null, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SQLFileGroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36313668L)]
        [ProtoMember(2088579L)]
public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo
        {
            get
            {
                return this.sqlFileGroupInfoField;
            }
            set
            {
                this.sqlFileGroupInfoField = value;
                // Marks the list as set regardless of its content or nullness.
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the list's flag; assignments are discarded.
        /// </summary>
        public bool issqlFileGroupInfoSet
        {
            get
            {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor. The number 512406508 must equal the ProtoClass value on
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLFileGroupResponse", "AppMsg", 512406508);
        }

        /// <summary>
        /// Same pattern as the other response: 11228817 falls in bucket 7 and 2088579 in bucket 9.
        /// A null class-typed field is replaced by a fresh empty instance, and false is returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        if (this.genericerror == null)
                        {
#pragma warning disable CA1062
                            fieldValue = new GenericResp();
#pragma warning restore
                            return false;
                        }
                        else
                        {
                            // The stored GenericResp itself is handed out, not a copy.
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        // An unset list comes back as an empty List<SQLFileGroupInfo>, so callers
                        // can iterate it safely while the false result still reports it as unset.
                        if (this.sqlFileGroupInfo == null)
                        {
#pragma warning disable CA1062
                            fieldValue = new List<SQLFileGroupInfo>();
#pragma warning restore
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlFileGroupInfo;
                            // Because only the setter writes the private field, a non-null list
                            // always returns true here.
                            return this.sqlFileGroupInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids and mismatched bucket hits are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. The direct casts throw
        /// InvalidCastException on a wrong type, and null is stored as an explicitly set null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        this.genericerror = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        this.sqlFileGroupInfo = (System.Collections.Generic.List<SQLFileGroupInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SQLFileGroupInfo only for 2088579, the one list field. Every other id gets
        /// null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 2088579)
                    {
                        return new SQLFileGroupInfo();
                    }
                    else
                    {break;}
                default:
                    return null;
            }
            // Reached only when an id ends in 9 but is not 2088579.
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values, so null for every id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids. Matching is case-sensitive, and any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "genericerror":
                    return 11228817;
                case "sqlFileGroupInfo":
                    return 2088579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are typed class_. The fourth argument is true only for sqlFileGroupInfo, the
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (UInt32)11228817, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        return new XmlManagedMsg.Fdef("sqlFileGroupInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)2088579, true, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then genericerror and sqlFileGroupInfo. This order is the
        /// reverse of the property order in the other response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = base.getAllFields();
            classList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (UInt32)11228817, false, false));
            classList.Add(new XmlManagedMsg.Fdef("sqlFileGroupInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)2088579, true, false));
            return classList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by kind. For a known id, an undeclared kind
        /// returns null rather than consulting the base class; for example, ListAttribute for
        /// 11228817 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313669L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11228817L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Names the element explicitly and leaves it unqualified, matching
                                // the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313668L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2088579L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Other ids fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes by kind. Other kinds give null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(512406508L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
