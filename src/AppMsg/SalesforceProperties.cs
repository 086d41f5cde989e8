/*
 * Defines a message with seven optional fields that can be serialized to XML and through the
 * ProtoMember/ProtoClass annotations. Each field is a backing value paired with a "specified"
 * flag, and the flag is set only inside the property setter. Field access is also exposed by
 * numeric field id through overrides of the base class: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Those overrides
 * pick a case from the id's last decimal digit, confirm the exact id, and hand any id they do not
 * own to ProcessingInfoBase. The ids, names and attributes are repeated across the properties and
 * every override, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute, so any change has to be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513457170L)]
    [XmlRootAttribute("App_SalesforceProperties", Namespace = "", IsNullable = false)]
    public class SalesforceProperties : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a "Specified" flag beside it. The flag becomes true on the first
        /// assignment through the property and nothing here resets it, so assigning null still
        /// counts as set.
        /// </summary>
        private string organizationNameField;
        private bool organizationNameFieldSpecified;
        private string downloadCachePathField;
        private bool downloadCachePathFieldSpecified;
        /// <summary>
        /// The two List fields hold repeated child elements. getElementInstance creates their
        /// elements and getFieldDef marks them as lists.
        /// </summary>
        private List<SalesforceObjectGroup> objectGroupsField;
        private bool objectGroupsFieldSpecified;
        private List<MemberServer> accessNodesField;
        private bool accessNodesFieldSpecified;
        private SalesforceSyncDatabase syncDatabaseField;
        private bool syncDatabaseFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private SalesforceAccount salesforceAccountField;
        private bool salesforceAccountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute rebuilds
        /// this same pair of attributes for id 16386654.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16386654L)]
        public string organizationName {
            get => organizationNameField;
            set {
                organizationNameField = value;
                organizationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag reflects only
        /// whether organizationName has been assigned.
        /// </summary>
        public bool isorganizationNameSet {
            get => organizationNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Also an XML attribute. Its id ends in 5, which selects case 5 in each field-id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16475935L)]
        public string downloadCachePath {
            get => downloadCachePathField;
            set {
                downloadCachePathField = value;
                downloadCachePathFieldSpecified = true;
            }
        }
        public bool isdownloadCachePathSet {
            get => downloadCachePathFieldSpecified;
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "objectGroups" element. The List
        /// attribute's type name matches the element type that getElementInstance returns for this
        /// id.
        /// </summary>
        [XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceObjectGroup")]
        [ProtoMember(376307L)]
        public List<SalesforceObjectGroup> objectGroups {
            get => objectGroupsField;
            set {
                objectGroupsField = value;
                objectGroupsFieldSpecified = true;
            }
        }
        public bool isobjectGroupsSet {
            get => objectGroupsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Same list layout as objectGroups, with MemberServer items under the element name
        /// "accessNodes". The id ends in 9.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(8727469L)]
        public List<MemberServer> accessNodes {
            get => accessNodesField;
            set {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get => accessNodesFieldSpecified;
            set { }
        }

        /// <summary>
        /// An XmlElementAttribute without a name makes the element use the property name, here
        /// "syncDatabase".
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446L)]
        public SalesforceSyncDatabase syncDatabase {
            get => syncDatabaseField;
            set {
                syncDatabaseField = value;
                syncDatabaseFieldSpecified = true;
            }
        }
        public bool issyncDatabaseSet {
            get => syncDatabaseFieldSpecified;
            set { }
        }

        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace. Its id 3443497 ends in 7, the same
        /// digit as objectGroups, so both share one switch case.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get => planField;
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get => planFieldSpecified;
            set { }
        }

        /// <summary>
        /// The id 8429518 ends in 8, which gives this field its own case in each switch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518L)]
        public SalesforceAccount salesforceAccount {
            get => salesforceAccountField;
            set {
                salesforceAccountField = value;
                salesforceAccountFieldSpecified = true;
            }
        }
        public bool issalesforceAccountSet {
            get => salesforceAccountFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "SalesforceProperties",
                "AppMsg",
                513457170
            );
        }
        /// <summary>
        /// Returns true only when the field has been assigned, and always puts a value into
        /// fieldValue. The switch uses the last digit of the id, so 7259446 % 10 = 6 leads to the
        /// syncDatabase check. For class and list fields that are null, a fresh empty instance is
        /// returned with false. A string field set to null returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16386654) {
                        fieldValue = organizationName;
                        return organizationNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        fieldValue = downloadCachePath;
                        return downloadCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        // The new instance is handed out only through fieldValue. It is not stored
                        // on this object, so changing it does not change the message.
                        if (this.syncDatabase == null) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = syncDatabase;
                        return syncDatabaseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 376307) {
                        // The empty list is not attached to the object. Items added to it are lost
                        // unless it is passed back through setFieldValue.
                        if (this.objectGroups == null) {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = objectGroups;
                        return objectGroupsFieldSpecified;
                    }
                    // Digit 7 is shared by two ids, so each is checked in turn before the case
                    // falls through to break.
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8429518) {
                        if (this.salesforceAccount == null) {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = salesforceAccount;
                        return salesforceAccountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids that do not belong to this class, including ids whose digit matched but whose
            // exact value did not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching "Specified" flag becomes true
        /// even when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16386654) {
                        this.organizationName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        this.downloadCachePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 376307) {
                        this.objectGroups = (List<SalesforceObjectGroup>)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8429518) {
                        this.salesforceAccount = (SalesforceAccount)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        this.accessNodes = (List<MemberServer>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty item for one of the two list fields, so a reader can fill it before
        /// adding it to the list. Any other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 376307) {
                        return new SalesforceObjectGroup();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        return new MemberServer();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so this returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Reverses the names used in getFieldDef and getAllFields. The match is exact and
        /// case-sensitive, so "OrganizationName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "organizationName":
                    return 16386654;
                case "downloadCachePath":
                    return 16475935;
                case "objectGroups":
                    return 376307;
                case "accessNodes":
                    return 8727469;
                case "syncDatabase":
                    return 7259446;
                case "plan":
                    return 3443497;
                case "salesforceAccount":
                    return 8429518;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the field descriptor on each call using the same digit-then-id dispatch. The
        /// fourth argument is true only for the two List fields, objectGroups and accessNodes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16386654) {
                        return new Fdef(
                            "organizationName",
                            PrimitiveType.string_,
                            16386654,
                            false,
                            false
                        );
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        return new Fdef(
                            "downloadCachePath",
                            PrimitiveType.string_,
                            16475935,
                            false,
                            false
                        );
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        return new Fdef(
                            "syncDatabase",
                            PrimitiveType.class_,
                            7259446,
                            false,
                            false
                        );
                    }
                    break;
                case 7:
                    if (fieldId == 376307) {
                        return new Fdef(
                            "objectGroups",
                            PrimitiveType.class_,
                            376307,
                            true,
                            false
                        );
                    }
                    if (fieldId == 3443497) {
                        return new Fdef(
                            "plan",
                            PrimitiveType.class_,
                            3443497,
                            false,
                            false
                        );
                    }
                    break;
                case 8:
                    if (fieldId == 8429518) {
                        return new Fdef(
                            "salesforceAccount",
                            PrimitiveType.class_,
                            8429518,
                            false,
                            false
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        return new Fdef(
                            "accessNodes",
                            PrimitiveType.class_,
                            8727469,
                            true,
                            false
                        );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's seven descriptors after the base class's list, in declaration order
        /// rather than id order. They must stay identical to the ones getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            // The fourth argument is false for every field except the two List entries further
            // down.
            result.Add(new Fdef(
                "organizationName",
                PrimitiveType.string_,
                16386654,
                false,
                false
            ));
            result.Add(new Fdef(
                "downloadCachePath",
                PrimitiveType.string_,
                16475935,
                false,
                false
            ));
            result.Add(new Fdef(
                "objectGroups",
                PrimitiveType.class_,
                376307,
                true,
                false
            ));
            result.Add(new Fdef(
                "accessNodes",
                PrimitiveType.class_,
                8727469,
                true,
                false
            ));
            result.Add(new Fdef(
                "syncDatabase",
                PrimitiveType.class_,
                7259446,
                false,
                false
            ));
            result.Add(new Fdef(
                "plan",
                PrimitiveType.class_,
                3443497,
                false,
                false
            ));
            result.Add(new Fdef(
                "salesforceAccount",
                PrimitiveType.class_,
                8429518,
                false,
                false
            ));
            return result;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field,
        /// an attribute kind that the property does not carry returns null instead of going to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16386654) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16386654L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16475935L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7259446L);
                            case AttributeEnum.XmlElementAttribute:
                                // Unnamed, like the declaration on syncDatabase, so the element
                                // name comes from the property.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 376307) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The element type name given here must match the [List] attribute
                                // on objectGroups and the type that getElementInstance creates.
                                return new ListAttribute("AppMsg.SalesforceObjectGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(376307L);
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the
                                // XmlElementAttribute("objectGroups") on the property.
                                return new XmlElementAttribute("objectGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the unnamed, unqualified XmlElementAttribute on the plan
                                // property.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8429518) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8429518L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // Must match the [List("AppMsg.MemberServer")] attribute on
                                // accessNodes.
                                return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute kind returns
        /// null and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513457170L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot declaration: an empty namespace and IsNullable false, so
                    // the root element is never written as xsi:nil.
                    return new XmlRootAttribute("App_SalesforceProperties") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
