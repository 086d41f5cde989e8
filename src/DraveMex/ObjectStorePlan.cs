/*
 * ObjectStorePlan is a serializable data model that adds five fields to ProcessingInfoBase: rpo,
 * backupDestinations, permissions, backupDestinationIds and plan. Each field is paired with a
 * "specified" flag that the property setter raises. The class also exposes the same fields through
 * a numeric-id interface: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them by id. For the same
 * fields, getElementInstance builds list elements, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Each field id equals its ProtoMember number, and
 * most lookups send unknown ids on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2029390603 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029390603)]
    [XmlRootAttribute("CVModels_ObjectStorePlan", Namespace = "", IsNullable = false)]
    public class ObjectStorePlan : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field has a companion "Specified" flag that starts false and is set only by
        /// the matching property setter.
        /// </summary>
        private ObjectStorePlanRPO rpoField;
        private bool rpoFieldSpecified;

        private List<GetObjectStorePlanBackupDestination> backupDestinationsField;
        private bool backupDestinationsFieldSpecified;

        private List<IdName> permissionsField;
        private bool permissionsFieldSpecified;

        private List<int> backupDestinationIdsField;
        private bool backupDestinationIdsFieldSpecified;

        private IdName planField;
        private bool planFieldSpecified;

        [LocaleMsg(messageId=39978303)]
        [Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [ProtoMember(113137)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObjectStorePlanRPO rpo
        {
            get { return this.rpoField; }
            // Any assignment raises the flag, including an assignment of null, so isrpoSet can be
            // true while rpo is null.
            set { this.rpoField=value; this.rpoFieldSpecified=true; }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the rpo setter.
        /// </summary>
        public bool isrpoSet { get { return this.rpoFieldSpecified; } set { } }

        [LocaleMsg(messageId=39978302)]
        [Text(text="Backup destinations for the plan")]
        [ProtoMember(13726983)]
        [List("DraveMex.GetObjectStorePlanBackupDestination")]
        [XmlElement("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<GetObjectStorePlanBackupDestination> backupDestinations
        {
            get { return this.backupDestinationsField; }
            // Assigning the list sets the flag; adding items to a list already held does not touch
            // the flag.
            set { this.backupDestinationsField=value; this.backupDestinationsFieldSpecified=true; }
        }

        public bool isbackupDestinationsSet { get { return this.backupDestinationsFieldSpecified; } set { } }

        [ProtoMember(9630852)]
        [List("DraveMex.IdName")]
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdName> permissions
        {
            get { return this.permissionsField; }
            set { this.permissionsField=value; this.permissionsFieldSpecified=true; }
        }

        public bool ispermissionsSet { get { return this.permissionsFieldSpecified; } set { } }

        [LocaleMsg(messageId=39978301)]
        [Text(text="Primary Backup Destination Ids associated to this plan.")]
        [ProtoMember(4701740)]
        [List("int")]
        [XmlElement("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<int> backupDestinationIds
        {
            get { return this.backupDestinationIdsField; }
            set { this.backupDestinationIdsField=value; this.backupDestinationIdsFieldSpecified=true; }
        }

        public bool isbackupDestinationIdsSet { get { return this.backupDestinationIdsFieldSpecified; } set { } }

        [ProtoMember(3443497)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan
        {
            get { return this.planField; }
            set { this.planField=value; this.planFieldSpecified=true; }
        }

        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        public override Cdef getClassDef() {
            return new Cdef("ObjectStorePlan", "DraveMex", 2029390603);
        }

        /// <summary>
        /// For its own ids, this returns true only when the field is non-null and its flag is set.
        /// When the field is null, it writes an empty default into fieldValue and returns false, so
        /// callers never receive null for these ids. For example, if backupDestinationIds was set
        /// to null, the flag is true, but this still yields an empty List&lt;int&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 4701740:
                    if(this.backupDestinationIds==null) { fieldValue=new List<int>(); return false; }
                    fieldValue=this.backupDestinationIds;
                    return this.backupDestinationIdsFieldSpecified;
                case 9630852:
                    if(this.permissions==null) { fieldValue=new List<IdName>(); return false; }
                    fieldValue=this.permissions;
                    return this.permissionsFieldSpecified;
                case 13726983:
                    if(this.backupDestinations==null) { fieldValue=new List<GetObjectStorePlanBackupDestination>(); return false; }
                    fieldValue=this.backupDestinations;
                    return this.backupDestinationsFieldSpecified;
                case 113137:
                    if(this.rpo==null) { fieldValue=new ObjectStorePlanRPO(); return false; }
                    fieldValue=this.rpo;
                    return this.rpoFieldSpecified;
                case 3443497:
                    if(this.plan==null) { fieldValue=new IdName(); return false; }
                    fieldValue=this.plan;
                    return this.planFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The cast on each case throws InvalidCastException for a value of the wrong type. A null
        /// value passes the cast and goes through the property setter, which still marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 4701740:
                    this.backupDestinationIds=(List<int>)fieldValue;
                    break;
                case 9630852:
                    this.permissions=(List<IdName>)fieldValue;
                    break;
                case 13726983:
                    this.backupDestinations=(List<GetObjectStorePlanBackupDestination>)fieldValue;
                    break;
                case 113137:
                    this.rpo=(ObjectStorePlanRPO)fieldValue;
                    break;
                case 3443497:
                    this.plan=(IdName)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch has only a default case, so every id, whatever its remainder mod 10, goes
            // to the base class; none of this class's fields is a map.
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields with class-typed items get a fresh element here. Every other id
        /// returns null and is not passed to the base class: that covers the int list
        /// backupDestinationIds, the single-valued rpo and plan, and all unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 9630852:
                    return new IdName();
                case 13726983:
                    return new GetObjectStorePlanBackupDestination();
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so this always returns null, and so does getMapValueInstance below.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The C# string switch compares names ordinally, so "Plan" does not match "plan" and goes
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "backupDestinationIds":
                    return 4701740;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three List-typed fields and false for rpo and
        /// plan. This matches the same records built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 4701740:
                    return new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false);
                case 9630852:
                    return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                case 13726983:
                    return new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false);
                case 113137:
                    return new Fdef("rpo", PrimitiveType.class_, 113137, false, false);
                case 3443497:
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The base fields come first, and this class's five fields are appended after them in
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false, false));
            l.Add(new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false));
            l.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            l.Add(new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false));
            l.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return l;
        }

        /// <summary>
        /// Each case rebuilds only the attributes declared on that property. Any other attribute
        /// kind for a known id returns null without asking the base. For example, permissions with
        /// TextAttribute yields null because permissions declares no Text attribute. Only ids not
        /// listed here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 4701740:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            // This text must stay identical to the Text attribute on
                            // backupDestinationIds, because callers that look it up by id see this
                            // copy, not the declared attribute.
                            return new TextAttribute {text = "Primary Backup Destination Ids associated to this plan." };
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("backupDestinationIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId=39978301};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4701740);
                    }
                    return null;
                case 9630852:
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.IdName");
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("permissions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9630852);
                    }
                    return null;
                case 13726983:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {text = "Backup destinations for the plan" };
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("backupDestinations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.GetObjectStorePlanBackupDestination");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId=39978302};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13726983);
                    }
                    return null;
                case 113137:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the unnamed [XmlElement] on rpo,
                            // so XmlSerializer falls back to the property name.
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId=39978303};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(113137);
                    }
                    return null;
                case 3443497:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // As with rpo, plan carries no Text or LocaleMsg attribute here, so
                            // those requests return null.
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3443497);
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups, this never consults the base class. Attribute kinds other than
        /// the four declared on the class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029390603);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must match the declared XmlRoot so that metadata
                    // read through this method agrees with what XmlSerializer uses.
                    return new XmlRootAttribute("CVModels_ObjectStorePlan") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
