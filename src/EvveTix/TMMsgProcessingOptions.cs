/*
 * Defines three processing-option messages that derive from ProcessingInfoBase. Each holds a few
 * optional fields, and every field has a private flag that turns true once the field is assigned.
 * Each class answers the same runtime queries through overrides: class and field definitions,
 * name-to-id lookup, get and set by numeric field id, and attribute lookup. Per-field lookups
 * first bucket the id by its last decimal digit, then compare the full id, and pass any unmatched
 * id to the base class. A field's id must therefore be identical in its ProtoMember attribute and
 * in every override of its class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// Carries three integer ids under class id 203560232. That number appears in the ProtoClass
    /// attribute, getClassDef and getClassAttribute, so changing it means changing all three. Every
    /// field here is a plain int, so only the get, set, definition and attribute overrides do real
    /// work; the list and map hooks have nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203560232L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PSTArchvingOption", Namespace="", IsNullable=false)]
    public class PSTArchvingOption : ProcessingInfoBase {
        /// <summary>
        /// Backing value for ExMBAClientID. The flag on the next line becomes true on the first
        /// assignment, whether through the property or through setFieldValue, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private int ExMBAClientIDField;
        private bool ExMBAClientIDFieldSpecified;
        private int subclientIDField;
        private bool subclientIDFieldSpecified;
        private int backupsetIDField;
        private bool backupsetIDFieldSpecified;

        /// <summary>
        /// Assigning this property marks it specified even when the value is 0, so the specified
        /// flag, not the value, tells an unset field from a zero. The Text attribute is carried by
        /// this field only, and getFieldAttribute returns a TextAttribute for no other id in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833835L)]
        [XmlManagedMsg.ProtoMember(11467999L)]
        [Text(text="Exchange MB Client")]
        public int ExMBAClientID {
            get {
                return this.ExMBAClientIDField;
            }
            set {
                this.ExMBAClientIDField = value;
                this.ExMBAClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ExMBAClientID has been assigned. The setter discards its input, so
        /// writing false here leaves the flag unchanged.
        /// </summary>
        public bool isExMBAClientIDSet {
            get { return this.ExMBAClientIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as ExMBAClientID: any assignment, including 0, sets
        /// subclientIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833837L)]
        [XmlManagedMsg.ProtoMember(10794086L)]
        public int subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }

        public bool issubclientIDSet {
            get { return this.subclientIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern again; backupsetID reads 0 and isbackupsetIDSet reads false until something
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833836L)]
        [XmlManagedMsg.ProtoMember(13699195L)]
        public int backupsetID {
            get {
                return this.backupsetIDField;
            }
            set {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified = true;
            }
        }

        public bool isbackupsetIDSet {
            get { return this.backupsetIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and id given here repeat the class name, the enclosing namespace and
        /// the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PSTArchvingOption", "EvveTix", 203560232);
        }

        /// <summary>
        /// The last digit of the id picks a case, and the full id is then compared, so several ids
        /// can share one case. For example, 13699195 % 10 is 5, so that id lands in case 5 and
        /// writes backupsetID into fieldValue. The return value is the field's specified flag
        /// rather than a found/not-found result: a matching id that was never set still writes 0
        /// and returns false. A negative id gives a negative remainder, matches no case and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13699195L) {
                        fieldValue = this.backupsetID;
                        return this.backupsetIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10794086L) {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11467999L) {
                        fieldValue = this.ExMBAClientID;
                        return this.ExMBAClientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignments go through the properties, so every match also raises the field's specified
        /// flag. The (int) casts unbox, so fieldValue must be a boxed int. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. For example,
        /// setFieldValue(10794086, 7) takes case 6 because 10794086 % 10 is 6, stores 7 in
        /// subclientID, and issubclientIDSet then reads true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13699195L) {
                        this.backupsetID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10794086L) {
                        this.subclientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11467999L) {
                        this.ExMBAClientID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that the base class might recognise, because no
        /// call to the base is made here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field in this class has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The match is an ordinal, case-sensitive string comparison, so "SubclientID" misses and
        /// falls through to the base class. The names equal the property names, which are also the
        /// XML attribute names because the XmlAttribute declarations give no explicit name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "ExMBAClientID":
                    return 11467999;
                case "subclientID":
                    return 10794086;
                case "backupsetID":
                    return 13699195;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit bucketing as getFieldValue.
        /// The name, type and id in each branch must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13699195L) {
                        return new Fdef("backupsetID", PrimitiveType.int_, 13699195u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10794086L) {
                        return new Fdef("subclientID", PrimitiveType.int_, 10794086u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11467999L) {
                        return new Fdef("ExMBAClientID", PrimitiveType.int_, 11467999u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields always come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("ExMBAClientID", PrimitiveType.int_, 11467999u, false, false));
            c.Add(new Fdef("subclientID", PrimitiveType.int_, 10794086u, false, false));
            c.Add(new Fdef("backupsetID", PrimitiveType.int_, 13699195u, false, false));
            return c;
        }

        /// <summary>
        /// For a recognised id, asking for an attribute kind the field does not carry returns null
        /// directly; only ids this class does not know reach the base class. Every call returns a
        /// new attribute object whose values repeat the declarations on the property, for example
        /// messageId 1744833836 for backupsetID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13699195L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744833836L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699195L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10794086L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744833837L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794086L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11467999L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744833835L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11467999L);
                            // Only ExMBAClientID carries a TextAttribute, and its text is the same
                            // string as in the declaration above.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Exchange MB Client"
                                };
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
        /// Answers only the four attribute kinds declared on the class and returns null for any
        /// other kind, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203560232L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PSTArchvingOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one optional object field, externalEntity, under class id 214105187. It follows the
    /// same override pattern as PSTArchvingOption but holds a reference instead of a number, and
    /// that changes the null and cast behaviour below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214105187L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExternalEntityAlertOption", Namespace="", IsNullable=false)]
    public class ExternalEntityAlertOption : ProcessingInfoBase {
        /// <summary>
        /// May hold null. The flag on the next line tracks assignment, so setting the property to
        /// null still marks the field specified.
        /// </summary>
        private CvEntitiesMsg.ExternalQueryEntity externalEntityField;
        private bool externalEntityFieldSpecified;

        /// <summary>
        /// The element is written unqualified, which fits the empty namespace of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834543L)]
        [XmlManagedMsg.ProtoMember(3600270L)]
        public CvEntitiesMsg.ExternalQueryEntity externalEntity {
            get {
                return this.externalEntityField;
            }
            set {
                this.externalEntityField = value;
                this.externalEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to externalEntity, including null. The setter ignores its
        /// input.
        /// </summary>
        public bool isexternalEntitySet {
            get { return this.externalEntityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ExternalEntityAlertOption", "EvveTix", 214105187);
        }

        /// <summary>
        /// 3600270 % 10 is 0, so this id is handled in case 0. A non-null entity is handed out as
        /// the same stored reference, so changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3600270L) {
                        // A null entity yields a freshly constructed, empty ExternalQueryEntity
                        // and the result false, even if null was assigned on purpose and the
                        // specified flag is true. Callers of this method therefore never receive
                        // null for this id.
                        if ((this.externalEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ExternalQueryEntity();
                            return false;
                        }
                        fieldValue = this.externalEntity;
                        return this.externalEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast is a reference cast: null is accepted and still marks the field specified,
        /// while an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3600270L) {
                        this.externalEntity = ((CvEntitiesMsg.ExternalQueryEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// externalEntity is not a map, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the single field here is an object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "externalEntity":
                    return 3600270;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// PrimitiveType.class_ is used in this file only for this object-valued field. The other
        /// classes use numeric, string and enum kinds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3600270L) {
                        return new Fdef("externalEntity", PrimitiveType.class_, 3600270u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("externalEntity", PrimitiveType.class_, 3600270u, false, false));
            return c;
        }

        /// <summary>
        /// Besides the locale message and proto member, the field reports an XmlElementAttribute
        /// with unqualified form, matching its declaration. A request for XmlAttributeAttribute
        /// returns null because the field is written as an element, not an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3600270L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744834543L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3600270L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's own id and root
        /// name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214105187L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExternalEntityAlertOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries five optional policy fields of mixed types under class id 214911024: an int, a
    /// ulong, a string and two IdaMsg enums. The ids 10037741 and 1816061 both end in 1, so case 1
    /// in each dispatcher tests both ids in turn, and adding another id ending in 1 means adding a
    /// third test in every such case.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214911024L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingPolicyOption", Namespace="", IsNullable=false)]
    public class ContentIndexingPolicyOption : ProcessingInfoBase {
        /// <summary>
        /// dcPlanId is the only field in this class without a LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        private int dcPlanIdField;
        private bool dcPlanIdFieldSpecified;
        private ulong policyIdField;
        private bool policyIdFieldSpecified;
        /// <summary>
        /// Because the flag tracks assignment, ispolicyNameSet can read true while policyName is
        /// null.
        /// </summary>
        private string policyNameField;
        private bool policyNameFieldSpecified;
        /// <summary>
        /// Both enum fields start at their enum's zero value until assigned, and that value need
        /// not be a named member.
        /// </summary>
        private IdaMsg.IDAConfigurationPolicyType policyDetailTypeField;
        private bool policyDetailTypeFieldSpecified;
        private IdaMsg.ConfigurationPolicyType policyTypeField;
        private bool policyTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10603395L)]
        public int dcPlanId {
            get {
                return this.dcPlanIdField;
            }
            set {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }

        public bool isdcPlanIdSet {
            get { return this.dcPlanIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as ulong. setFieldValue unboxes this id with (ulong), so a boxed int or long
        /// passed for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835145L)]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get { return this.policyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835146L)]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get { return this.policyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// policyDetailType and policyType use different enum types, IDAConfigurationPolicyType and
        /// ConfigurationPolicyType, so values from one cannot be assigned to the other without a
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835148L)]
        [XmlManagedMsg.ProtoMember(1816061L)]
        public IdaMsg.IDAConfigurationPolicyType policyDetailType {
            get {
                return this.policyDetailTypeField;
            }
            set {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        public bool ispolicyDetailTypeSet {
            get { return this.policyDetailTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835147L)]
        [XmlManagedMsg.ProtoMember(16498572L)]
        public IdaMsg.ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet {
            get { return this.policyTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ContentIndexingPolicyOption", "EvveTix", 214911024);
        }

        /// <summary>
        /// For example, 1816061 % 10 is 1, so case 1 first compares the id with 10037741, fails,
        /// then matches 1816061 and returns policyDetailType with its flag. Enum values are boxed
        /// as their enum type, not as plain integers, so callers that cast the result must cast to
        /// that enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741L) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 1816061L) {
                        fieldValue = this.policyDetailType;
                        return this.policyDetailTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572L) {
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10603395L) {
                        fieldValue = this.dcPlanId;
                        return this.dcPlanIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need the exact boxed type. An enum field also accepts a boxed value
        /// of the enum's underlying integer type, but any other type throws. The string cast
        /// accepts null and still sets ispolicyNameSet to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741L) {
                        this.policyId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1816061L) {
                        this.policyDetailType = ((IdaMsg.IDAConfigurationPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572L) {
                        this.policyType = ((IdaMsg.ConfigurationPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10603395L) {
                        this.dcPlanId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L) {
                        this.policyName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Five exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "dcPlanId":
                    return 10603395;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "policyDetailType":
                    return 1816061;
                case "policyType":
                    return 16498572;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// The two enum fields are the only entries in this file whose final Fdef argument is true.
        /// Keep that argument and the enum_ kind identical here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741L) {
                        return new Fdef("policyId", PrimitiveType.ulong_, 10037741u, false, false);
                    }
                    if (fieldId == 1816061L) {
                        return new Fdef("policyDetailType", PrimitiveType.enum_, 1816061u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 16498572L) {
                        return new Fdef("policyType", PrimitiveType.enum_, 16498572u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10603395L) {
                        return new Fdef("dcPlanId", PrimitiveType.int_, 10603395u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L) {
                        return new Fdef("policyName", PrimitiveType.string_, 16296669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the base class's list, in declaration order: dcPlanId,
        /// policyId, policyName, policyDetailType, policyType.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("dcPlanId", PrimitiveType.int_, 10603395u, false, false));
            c.Add(new Fdef("policyId", PrimitiveType.ulong_, 10037741u, false, false));
            c.Add(new Fdef("policyName", PrimitiveType.string_, 16296669u, false, false));
            c.Add(new Fdef("policyDetailType", PrimitiveType.enum_, 1816061u, false, true));
            c.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572u, false, true));
            return c;
        }

        /// <summary>
        /// The branches mirror the property declarations. dcPlanId's branch has no
        /// LocaleMsgAttribute case, so it returns null for that kind, while the other four fields
        /// return their own message ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744835145L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10037741L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1816061L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744835148L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1816061L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744835147L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16498572L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10603395L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10603395L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1744835146L
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16296669L);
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
        /// Answers the four attribute kinds declared on this class and returns null for anything
        /// else, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214911024L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingPolicyOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
