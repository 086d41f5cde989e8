/*
 * Defines two message classes that carry the properties of a metastore backup set: the outer class
 * holds strings, a flag, a count and a nested mapping list, and that list class wraps a list of
 * mapping entries. Each field is reached two ways, through typed properties and through numeric
 * field ids that the overrides of the ProcessingInfoBase hooks translate into reads, writes, type
 * definitions and attribute objects. Every property setter also records that the field was set,
 * and the id-based getters return that record, so callers can tell "never set" from "set to a
 * default". Ids this class does not own are passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Outer message. Its serialization shape is declared twice: once as attributes on the members,
    /// and again as objects built by getFieldAttribute and getClassAttribute. The ids in both
    /// places must match, and 511436528 must match the id in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511436528)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps", Namespace="", IsNullable=false)]
    public class DatabricksMetastoreBackupSetProps : ProcessingInfoBase
    {

        private string metadataBackupSubclientNameField;

        /// <summary>
        /// Each xxxFieldSpecified flag starts false and only becomes true when the matching
        /// property setter runs. getFieldValue returns it as the "was set" result.
        /// </summary>
        private bool metadataBackupSubclientNameFieldSpecified;

        /// <summary>
        /// Starts as true, matching the DefaultValue attribute on the property, but its Specified
        /// flag stays false. A fresh object therefore reads true while still reporting the field as
        /// unset.
        /// </summary>
        private bool metastoreWorkspaceBackupEnabledField = true;

        private bool metastoreWorkspaceBackupEnabledFieldSpecified;

        private string storageAccountNameField;

        private bool storageAccountNameFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        private uint numOfWorkspacesField;

        private bool numOfWorkspacesFieldSpecified;

        private DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMappingField;

        private bool workspaceSQLWarehouseMappingFieldSpecified;

        /// <summary>
        /// The ProtoMember id 8413413 must equal the id used in the switch blocks below. 8413413 %
        /// 10 is 3, which places it in bucket 3 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8413413)]
        public string metadataBackupSubclientName
        {
            get
            {
                return this.metadataBackupSubclientNameField;
            }
            set
            {
                this.metadataBackupSubclientNameField = value;
                // Assigning any value, null included, marks the field as set. Once set, a field
                // cannot be cleared back to unset through this class.
                this.metadataBackupSubclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property is silently
        /// ignored. The flag only changes through the metadataBackupSubclientName setter.
        /// </summary>
        public bool ismetadataBackupSubclientNameSet
        {
            get
            {
                return this.metadataBackupSubclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default of true declared here is mirrored by the DefaultValueAttribute that
        /// getFieldAttribute builds for id 9490854.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9490854)]
        public bool metastoreWorkspaceBackupEnabled
        {
            get
            {
                return this.metastoreWorkspaceBackupEnabledField;
            }
            set
            {
                this.metastoreWorkspaceBackupEnabledField = value;
                // Writing true explicitly still flips the flag, so the field reports as set even
                // though its value matches the default.
                this.metastoreWorkspaceBackupEnabledFieldSpecified = true;
            }
        }

        public bool ismetastoreWorkspaceBackupEnabledSet
        {
            get
            {
                return this.metastoreWorkspaceBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5518557 ends in 7, so it is the only field in bucket 7 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5518557)]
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
        /// Id 3355 ends in 5 and shares bucket 5 with numOfWorkspaces (1529435).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
        /// Id 4728564 ends in 4 and shares bucket 4 with metastoreWorkspaceBackupEnabled (9490854).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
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
        /// Unsigned count, so it has no negative values. setFieldValue needs a boxed uint for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529435)]
        public uint numOfWorkspaces
        {
            get
            {
                return this.numOfWorkspacesField;
            }
            set
            {
                this.numOfWorkspacesField = value;
                this.numOfWorkspacesFieldSpecified = true;
            }
        }

        public bool isnumOfWorkspacesSet
        {
            get
            {
                return this.numOfWorkspacesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute, because it is a nested
        /// message and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16263076)]
        public DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMapping
        {
            get
            {
                return this.workspaceSQLWarehouseMappingField;
            }
            set
            {
                // Storing null here still marks the field as set. getFieldValue then substitutes
                // an empty list object but reports false for it.
                this.workspaceSQLWarehouseMappingField = value;
                this.workspaceSQLWarehouseMappingFieldSpecified = true;
            }
        }

        public bool isworkspaceSQLWarehouseMappingSet
        {
            get
            {
                return this.workspaceSQLWarehouseMappingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id 511436528 is the same one given in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DatabricksMetastoreBackupSetProps", "AppMsg", 511436528);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was set. It first
        /// picks a bucket by the last decimal digit of the id, then compares the exact id within
        /// that bucket. Example: 4728564 % 10 = 4, so case 4 runs, the test against 9490854 fails,
        /// the test against 4728564 matches, and the method returns region together with
        /// regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 3:
                    // A bucket hit alone is not enough: any other id ending in 3 fails this test,
                    // breaks out of the switch and reaches the base call.
                    if ((fieldId == 8413413))
                    {
                        fieldValue = this.metadataBackupSubclientName;
                        return this.metadataBackupSubclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9490854))
                    {
                        fieldValue = this.metastoreWorkspaceBackupEnabled;
                        return this.metastoreWorkspaceBackupEnabledFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 1529435))
                    {
                        fieldValue = this.numOfWorkspaces;
                        return this.numOfWorkspacesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16263076))
                    {
                        // A null mapping is never passed out as null. The caller gets a new empty
                        // list object and false, even if the flag was set by assigning null.
                        if ((this.workspaceSQLWarehouseMapping == null))
                        {
                            fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workspaceSQLWarehouseMapping;
                            return this.workspaceSQLWarehouseMappingFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557))
                    {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including unknown ids in a matched bucket, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the Specified flag is set the same way
        /// as with a direct assignment. It uses the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8413413))
                    {
                        // A string cast accepts null. Passing a non-string object throws
                        // InvalidCastException.
                        this.metadataBackupSubclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9490854))
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of any type other than bool
                        // throws InvalidCastException.
                        this.metastoreWorkspaceBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1529435))
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int such as (object)5
                        // throws InvalidCastException, even though 5 fits in a uint.
                        this.numOfWorkspaces = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16263076))
                    {
                        // The reference is stored as given, with no copy, so later changes to the
                        // passed list object show through this field.
                        this.workspaceSQLWarehouseMapping = ((DatabricksWorkspaceSQLWarehouseMappingList)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557))
                    {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that fields of ProcessingInfoBase can still be written
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never acts and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a repeated list, so there is no element type to create and the
        /// result is null for every id. Unlike the other hooks, this method does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map fields. The base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The match is exact and case-sensitive, so
        /// "Region" is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metadataBackupSubclientName":
                    return 8413413;
                case "metastoreWorkspaceBackupEnabled":
                    return 9490854;
                case "storageAccountName":
                    return 5518557;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "numOfWorkspaces":
                    return 1529435;
                case "workspaceSQLWarehouseMapping":
                    return 16263076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef that describes the field's name, primitive kind and id. The fourth
        /// argument is false for every field here, while the list field in the mapping-list class
        /// passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8413413))
                    {
                        return new Fdef("metadataBackupSubclientName", PrimitiveType.string_, 8413413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9490854))
                    {
                        return new Fdef("metastoreWorkspaceBackupEnabled", PrimitiveType.boolean_, 9490854, false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    if ((fieldId == 1529435))
                    {
                        return new Fdef("numOfWorkspaces", PrimitiveType.uint_, 1529435, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16263076))
                    {
                        // The nested mapping list is described as class_, not as a primitive.
                        return new Fdef("workspaceSQLWarehouseMapping", PrimitiveType.class_, 16263076, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557))
                    {
                        return new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first. This class's seven fields are then appended in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The returned list is extended in place with Add, so these entries go into whatever
            // list the base call returned.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("metadataBackupSubclientName", PrimitiveType.string_, 8413413, false, false));
            flds.Add(new Fdef("metastoreWorkspaceBackupEnabled", PrimitiveType.boolean_, 9490854, false, false));
            flds.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false));
            flds.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            flds.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            flds.Add(new Fdef("numOfWorkspaces", PrimitiveType.uint_, 1529435, false, false));
            flds.Add(new Fdef("workspaceSQLWarehouseMapping", PrimitiveType.class_, 16263076, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property.
        /// For an id owned here, asking for an attribute kind that the property does not carry
        /// returns null directly, without falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch ((fieldId))
                    {
                        case 8413413:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8413413);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // This null is reached for any attribute kind not listed above, such
                            // as DefaultValueAttribute on this string field.
                            return null;
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 9490854:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9490854);
                                // Only id 9490854 answers DefaultValueAttribute, and its value is
                                // true, the same as the field's initializer.
                                case AttributeEnum.DefaultValueAttribute:
                                    DefaultValueAttribute attrDef = new DefaultValueAttribute();
                                    attrDef.defaultValue = (object)(true);
                                    return attrDef;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch ((fieldId))
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1529435:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1529435);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch ((fieldId))
                    {
                        case 16263076:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16263076);
                                // The nested message is the only field here to answer
                                // XmlElementAttribute, and only that field uses Form Unqualified.
                                // All the others answer XmlAttributeAttribute instead.
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch ((fieldId))
                    {
                        case 5518557:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5518557);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new object for each class-level attribute declared on the type, with the same
        /// root name and ProtoClass id. Any other attribute kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContractObj = new XmlManagedMsg.ProtoContract();
                    return protoContractObj;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassObj = new ProtoClass(511436528);
                    return protoClassObj;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttrObj = new System.SerializableAttribute();
                    return SerializableAttrObj;
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an "App_" prefix that the C# class name does
                    // not have.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttrObj = new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps");
                    XmlRootAttrObj.Namespace = "";
                    XmlRootAttrObj.IsNullable = false;
                    return XmlRootAttrObj;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Container whose only field is a list of mapping entries. The outer class refers to it
    /// through workspaceSQLWarehouseMapping. Its class id 511570718 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511570718)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList", Namespace="", IsNullable=false)]
    public class DatabricksWorkspaceSQLWarehouseMappingList : ProcessingInfoBase
    {

        /// <summary>
        /// The list is not created when the object is built, so it stays null until something
        /// assigns it.
        /// </summary>
        private List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingListField;

        private bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified;

        /// <summary>
        /// The List attribute names the element type by its full name. getElementInstance must
        /// create objects of that same type for id 2397950.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DatabricksWorkspaceSQLWarehouseMapping")]
        [XmlManagedMsg.ProtoMember(2397950)]
        public List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingList
        {
            get
            {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            set
            {
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                // Assigning the whole list marks it as set. Adding items through the getter does
                // not touch the flag.
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }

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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DatabricksWorkspaceSQLWarehouseMappingList", "AppMsg", 511570718);
        }

        /// <summary>
        /// 2397950 % 10 = 0, so only bucket 0 is checked, and within it only the exact id 2397950.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 2397950:
                            // A null list is returned to the caller as a new empty list with
                            // false, so callers never receive null for this id.
                            if ((this.databricksWorkspaceSQLWarehouseMappingList == null))
                            {
                                fieldValue = new List<DatabricksWorkspaceSQLWarehouseMapping>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                                return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 2397950:
                            // The cast requires a List of DatabricksWorkspaceSQLWarehouseMapping.
                            // A list of any other element type throws InvalidCastException, while
                            // null is accepted and marks the field as set.
                            this.databricksWorkspaceSQLWarehouseMappingList = ((List<DatabricksWorkspaceSQLWarehouseMapping>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives callers a blank element to fill in for the repeated field. It creates a new
        /// DatabricksWorkspaceSQLWarehouseMapping on each call for id 2397950 and returns null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 2397950:
                            return new DatabricksWorkspaceSQLWarehouseMapping();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databricksWorkspaceSQLWarehouseMappingList":
                    return 2397950;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, where every field of the outer class passes
        /// false. This field is the one declared with the List attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2397950))
                    {
                        return new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.class_, 2397950, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.class_, 2397950, true, false));
            return flds;
        }

        /// <summary>
        /// Same pattern as in the outer class, plus a ListAttribute that carries the element type
        /// name. The XmlElementAttribute keeps the explicit element name of the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 2397950:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2397950);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.DatabricksWorkspaceSQLWarehouseMapping");
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Every other kind returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractObj = new ProtoContract();
                    return protoContractObj;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassObj = new ProtoClass(511570718);
                    return protoClassObj;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttrObj = new System.SerializableAttribute();
                    return SerializableAttrObj;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttrObj = new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList");
                    XmlRootAttrObj.Namespace = "";
                    XmlRootAttrObj.IsNullable = false;
                    return XmlRootAttrObj;
                default:
                    return null;
            }
        }
    }
}
