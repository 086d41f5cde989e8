/*
 * Two message classes that derive from ProcessingInfoBase. Each exposes its data as typed
 * properties and also by integer field id. Every property setter stores the value and raises a
 * matching specified flag, which the is…Set properties report. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10 and then on the
 * exact id, and hand any id they do not recognise to the base class. getNameToFieldId converts a
 * property name to its id, so a caller can go from a name to an id and then to the value, the
 * definition or the attributes. The metastore class holds a mapping-list property as a nested
 * object, next to its own string attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Message with four string attributes and one boolean attribute. Each value is paired with a
    /// specified flag, so getFieldValue can tell a value that was assigned from one that was never
    /// touched. The ProtoClass number 507510368 is the same number getClassDef passes on.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507510368L)]
    [XmlRoot("App_DatabricksWorkspaceSQLWarehouseMapping", Namespace = "", IsNullable = false)]
    public class DatabricksWorkspaceSQLWarehouseMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Builds an instance in which every flag is false and every string is null.
        /// autoManagedSQLWarehouse already reads true because of its field initializer.
        /// </summary>
        public DatabricksWorkspaceSQLWarehouseMapping()
        {
        }

        /// <summary>
        /// The setter raises the flag even when the value is null. Assigning null therefore still
        /// counts as set, and getFieldValue then reports true for this id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3399872L)]
        public string sqlWarehouseName
        {
            get
            {
                return this.sqlWarehouseNameField;
            }
            set
            {
                this.sqlWarehouseNameField = value;
                this.sqlWarehouseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether sqlWarehouseName has been assigned. The setter discards its value,
        /// so only the sqlWarehouseName setter can raise the flag, and nothing in this class lowers
        /// it.
        /// </summary>
        public bool issqlWarehouseNameSet
        {
            get
            {
                return this.sqlWarehouseNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10127552L)]
        public string workspaceName
        {
            get
            {
                return this.workspaceNameField;
            }
            set
            {
                this.workspaceNameField = value;
                this.workspaceNameFieldSpecified = true;
            }
        }

        public bool isworkspaceNameSet
        {
            get
            {
                return this.workspaceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of true matches the field initializer. Before any assignment, the
        /// getter returns true while isautoManagedSQLWarehouseSet stays false. Writing true
        /// explicitly changes only the flag.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(4721573L)]
        public bool autoManagedSQLWarehouse
        {
            get
            {
                return this.autoManagedSQLWarehouseField;
            }
            set
            {
                this.autoManagedSQLWarehouseField = value;
                this.autoManagedSQLWarehouseFieldSpecified = true;
            }
        }

        public bool isautoManagedSQLWarehouseSet
        {
            get
            {
                return this.autoManagedSQLWarehouseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(14580880L)]
        public string sqlWarehouseId
        {
            get
            {
                return this.sqlWarehouseIdField;
            }
            set
            {
                this.sqlWarehouseIdField = value;
                this.sqlWarehouseIdFieldSpecified = true;
            }
        }

        public bool issqlWarehouseIdSet
        {
            get
            {
                return this.sqlWarehouseIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(13575312L)]
        public string workspaceId
        {
            get
            {
                return this.workspaceIdField;
            }
            set
            {
                this.workspaceIdField = value;
                this.workspaceIdFieldSpecified = true;
            }
        }

        public bool isworkspaceIdSet
        {
            get
            {
                return this.workspaceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a Cdef built from the class name, the "AppMsg" namespace string and 507510368,
        /// the same number given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksWorkspaceSQLWarehouseMapping", "AppMsg", 507510368);
        }

        /// <summary>
        /// Puts the property value into fieldValue and returns that property's specified flag, not
        /// whether the id was found. So a known but unassigned field returns false while fieldValue
        /// still gets the current value (null, or true for autoManagedSQLWarehouse).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 14580880 % 10 = 0 leads to the sqlWarehouseId case, and 3399872, 10127552
            // and 13575312 all end in 2, so they share one inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14580880:
                            fieldValue = sqlWarehouseId;
                            return sqlWarehouseIdFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3399872:
                            fieldValue = sqlWarehouseName;
                            return sqlWarehouseNameFieldSpecified;
                        case 10127552:
                            fieldValue = workspaceName;
                            return workspaceNameFieldSpecified;
                        case 13575312:
                            fieldValue = workspaceId;
                            return workspaceIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 4721573 % 10 = 3, so this case is reached only through the digit-3
                        // branch. On a fresh instance it yields true with a return value of false.
                        case 4721573:
                            fieldValue = autoManagedSQLWarehouse;
                            return autoManagedSQLWarehouseFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match none of the cases, including any id whose last digit has no branch,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. A fieldValue of the wrong type throws InvalidCastException before any
        /// state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14580880:
                            sqlWarehouseId = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3399872:
                            // A null fieldValue is accepted for the string fields: the cast yields
                            // null, and the flag is still raised.
                            sqlWarehouseName = (string)fieldValue;
                            return;
                        case 10127552:
                            workspaceName = (string)fieldValue;
                            return;
                        case 13575312:
                            workspaceId = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4721573:
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException here, and a boxed value of another type
                            // throws InvalidCastException.
                            autoManagedSQLWarehouse = (bool)fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are handed to the base class unchanged. An id that neither class knows
            // is handled however ProcessingInfoBase decides.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. This class has no list
        /// field whose element type could be created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, for the same reason: no field here is a map, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Turns a property name into the same id used by the ProtoMember attribute and by the
        /// id-based methods. The match is exact and case-sensitive, and any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlWarehouseName":
                    return 3399872;
                case "workspaceName":
                    return 10127552;
                case "autoManagedSQLWarehouse":
                    return 4721573;
                case "sqlWarehouseId":
                    return 14580880;
                case "workspaceId":
                    return 13575312;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same digit-then-id
        /// dispatch as getFieldValue. Only autoManagedSQLWarehouse is boolean_; the rest are
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14580880:
                            return new Fdef("sqlWarehouseId", PrimitiveType.string_, 14580880U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3399872:
                            return new Fdef("sqlWarehouseName", PrimitiveType.string_, 3399872U, false, false);
                        case 10127552:
                            return new Fdef("workspaceName", PrimitiveType.string_, 10127552U, false, false);
                        case 13575312:
                            return new Fdef("workspaceId", PrimitiveType.string_, 13575312U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4721573:
                            return new Fdef("autoManagedSQLWarehouse", PrimitiveType.boolean_, 4721573U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five definitions in declaration
        /// order, not in id order. Callers therefore see inherited fields first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sqlWarehouseName", PrimitiveType.string_, 3399872U, false, false));
            allFields.Add(new Fdef("workspaceName", PrimitiveType.string_, 10127552U, false, false));
            allFields.Add(new Fdef("autoManagedSQLWarehouse", PrimitiveType.boolean_, 4721573U, false, false));
            allFields.Add(new Fdef("sqlWarehouseId", PrimitiveType.string_, 14580880U, false, false));
            allFields.Add(new Fdef("workspaceId", PrimitiveType.string_, 13575312U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
        /// attribute name it does not carry returns null rather than falling through to the base.
        /// Only an unknown id reaches the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14580880)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14580880L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3399872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3399872L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10127552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10127552L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13575312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13575312L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4721573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4721573L);
                            // Only autoManagedSQLWarehouse carries a DefaultValue attribute. It is
                            // rebuilt with true, matching the declaration and the field
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = true
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other name yields null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507510368L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an "App_" prefix in front of the class name,
                    // with an empty namespace and IsNullable false, as declared on the class.
                    return new XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMapping")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Each value field is paired with a specified flag. Only the matching property setter
        /// raises a flag, and nothing here clears one.
        /// </summary>
        private string sqlWarehouseNameField;
        private bool sqlWarehouseNameFieldSpecified;
        private string workspaceNameField;
        private bool workspaceNameFieldSpecified;
        private bool autoManagedSQLWarehouseFieldSpecified;
        private string sqlWarehouseIdField;
        private bool sqlWarehouseIdFieldSpecified;
        private string workspaceIdField;
        private bool workspaceIdFieldSpecified;
        /// <summary>
        /// Starts as true so the getter agrees with the DefaultValue attribute, while its flag
        /// stays false until the setter runs.
        /// </summary>
        private bool autoManagedSQLWarehouseField = true;
    }

    /// <summary>
    /// Message with four string attributes and one nested mapping-list element, dispatched by id in
    /// the same way as the mapping class. The ProtoClass number 509470912 is the one getClassDef
    /// returns.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509470912L)]
    [XmlRoot("App_DatabricksMetastore", Namespace = "", IsNullable = false)]
    public class DatabricksMetastore : ProcessingInfoBase
    {
        public DatabricksMetastore()
        {
        }

        /// <summary>
        /// Like every setter here, this one raises nameFieldSpecified even when the value is null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5518557L)]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        public bool isstorageAccountNameSet
        {
            get
            {
                return this.storageAccountNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property serialised as a child element rather than an XML attribute, with an
        /// unqualified form. Its type is a class, as getFieldDef reports with class_.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2397950L)]
        public DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingList
        {
            get
            {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            set
            {
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag only becomes true through the list property's setter. This getter does not
        /// check whether the list is null.
        /// </summary>
        public bool isdatabricksWorkspaceSQLWarehouseMappingListSet
        {
            get
            {
                return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3355, ends in 5, so it has a branch of its own in every id switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4728564 % 10 = 4, the only id of this class in that branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the "AppMsg" namespace string and 509470912, the number in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksMetastore", "AppMsg", 509470912);
        }

        /// <summary>
        /// Same contract as the mapping class: it returns the specified flag and writes the value
        /// to fieldValue. The branches for digits 1, 2, 3 and 6 do nothing and fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2397950:
                            // When no list is stored, the caller gets a new empty list that is not
                            // attached to this object, and false. Adding items to it does not
                            // change this instance. This holds even if the list was set to null
                            // explicitly and its flag is true.
                            if (this.databricksWorkspaceSQLWarehouseMappingList == null)
                            {
                                fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                                return false;
                            }
                            fieldValue = databricksWorkspaceSQLWarehouseMappingList;
                            return databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 3373707 and 5518557 both end in 7, so name and storageAccountName share
                        // this inner switch.
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 5518557:
                            fieldValue = storageAccountName;
                            return storageAccountNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through a property setter, so the field's specified flag is
        /// raised. The branches for digits 1, 2, 3 and 6 pass the id on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2397950:
                            // The cast accepts null, which clears the stored list but still marks
                            // it as specified. A value of any other type throws
                            // InvalidCastException.
                            databricksWorkspaceSQLWarehouseMappingList = (DatabricksWorkspaceSQLWarehouseMappingList)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                        case 5518557:
                            storageAccountName = (string)fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the entry is always passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null. This class defines no map keys and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps each of the five property names to its id, for example "id" to 3355. Unknown or
        /// differently cased names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "storageAccountName":
                    return 5518557;
                case "databricksWorkspaceSQLWarehouseMappingList":
                    return 2397950;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the list field is described as class_; every other field is a string_. The bare
        /// digit branches (1, 2, 3, 6) defer to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2397950:
                            return new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.class_, 2397950U, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.string_, 4728564U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.string_, 3355U, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                        case 5518557:
                            return new Fdef("storageAccountName", PrimitiveType.string_, 5518557U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list definition is appended last, after the four string fields, even though it is
        /// the third property declared. Callers that rely on this order see inherited fields first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            allFields.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557U, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.string_, 3355U, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.string_, 4728564U, false, false));
            allFields.Add(new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.class_, 2397950U, false, false));
            return allFields;
        }

        /// <summary>
        /// For the list id it offers XmlElement with an unqualified form instead of XmlAttribute.
        /// Asking a known id for any other attribute name returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2397950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2397950L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5518557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518557L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns a new instance of one of the four class attributes. The root name is "App_"
        /// followed by the class name, and any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509470912L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DatabricksMetastore")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Pairs of value and specified flag, which only the matching setters write. The list field
        /// starts as null, so getFieldValue hands out a detached empty list until one is assigned.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string storageAccountNameField;
        private bool storageAccountNameFieldSpecified;
        private DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingListField;
        private bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private string regionField;
        private bool regionFieldSpecified;
    }
}
