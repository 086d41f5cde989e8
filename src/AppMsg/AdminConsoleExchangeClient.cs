/*
 * Defines a serializable message object holding nine optional values, each stored in a private
 * backing field paired with a boolean "specified" flag. The flags start false, and each property
 * setter sets its flag to true. The is...Set properties and getFieldValue read those flags to
 * report whether a value was ever assigned. Beside the XML and proto attributes, the class exposes
 * the same fields through a numeric-id API: get and set a value, look up its definition or
 * attributes, and map a name to an id. Every id-based method first switches on fieldId % 10, then
 * compares the exact id, and passes any id it does not match to the ProcessingInfoBase
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// The number 505967894 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so changing any of them here
    /// means changing those methods to match.
    /// </summary>
    [ProtoContract]
    [ProtoClass(505967894)]
    [XmlRootAttribute("App_AdminConsoleExchangeClient", Namespace = "", IsNullable = false)]
    [Serializable]
    public class AdminConsoleExchangeClient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for lastBackupJobInfo; it stays null until assigned, and getFieldValue
        /// substitutes an empty instance while it is null.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the lastBackupJobInfo
        /// property; no code in this class resets it to false.
        /// </summary>
        private bool lastBackupJobInfoFieldSpecified = false;

        /// <summary>
        /// Holds the slaStatus enum value; before any assignment it is the enum's default, so only
        /// slaStatusFieldSpecified tells an unset value from a real one.
        /// </summary>
        private SLAStatus slaStatusField;

        private bool slaStatusFieldSpecified = false;

        /// <summary>
        /// A plain bool defaults to false, so isDeletedClientFieldSpecified is the only way to tell
        /// "never set" from "set to false".
        /// </summary>
        private bool isDeletedClientField;

        private bool isDeletedClientFieldSpecified = false;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified = false;

        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified = false;

        /// <summary>
        /// Enum storage read directly by getFieldValue, which has no null check for it because
        /// enums are value types.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;

        private bool environmentTypeFieldSpecified = false;

        private ExchangeAppsClientMetrics clientStatsField;

        private bool clientStatsFieldSpecified = false;

        private ExchangeClientTypes typeField;

        private bool typeFieldSpecified = false;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified = false;


        /// <summary>
        /// Mapped to an unqualified child element in XML, and to proto member 8573683. That number
        /// also appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and all of them must agree.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return lastBackupJobInfoField;
            }
            set 
            {
                lastBackupJobInfoField = value;
                // The flag is raised even when value is null. Assigning null therefore counts as
                // "set", and getFieldValue will then return an empty instance with false only
                // because the null check runs before the flag is read.
                lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastBackupJobInfo was ever assigned through its setter, whatever value
        /// it now holds.
        /// </summary>
        public bool islastBackupJobInfoSet
        {
            get
            {
                return lastBackupJobInfoFieldSpecified;
            }
            // The empty setter discards anything assigned here; the flag changes only through the
            // lastBackupJobInfo setter.
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute answers
        /// XmlAttributeAttribute for id 2882362 to match.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2882362)]
        public SLAStatus slaStatus
        {
            get
            {
                return slaStatusField;
            }
            set 
            {
                slaStatusField = value;
                // Raising the flag in the setter is what lets setFieldValue and direct assignment
                // behave the same way, because setFieldValue goes through this property.
                slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet
        {
            get
            {
                return slaStatusFieldSpecified;
            }
            // Assignments to isslaStatusSet are ignored; read it only.
            set {}
        }

        /// <summary>
        /// Proto member 3747898 and an XML attribute; getFieldDef describes it as boolean_, the
        /// only non-enum, non-class field here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3747898)]
        public bool isDeletedClient
        {
            get
            {
                return isDeletedClientField;
            }
            set 
            {
                isDeletedClientField = value;
                isDeletedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" prefix comes from applying the is...Set naming to a property already
        /// named isDeletedClient.
        /// </summary>
        public bool isisDeletedClientSet
        {
            get
            {
                return isDeletedClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified XML element with proto id 14483979; 14483979 % 10 is 9, so the id-based
        /// methods find it under case 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return subclientField;
            }
            set 
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-mapped entity with proto id 542350; 542350 % 10 is 0, so it shares case 0 with
        /// clientStats and type in every id switch.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return briviLorField;
            }
            set 
            {
                briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet
        {
            get
            {
                return briviLorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute with proto id 2880493; 2880493 % 10 is 3, the same bucket as
        /// lastBackupJobInfo (8573683).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2880493)]
        public ExchangeEnvironmentType environmentType
        {
            get
            {
                return environmentTypeField;
            }
            set 
            {
                environmentTypeField = value;
                environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet
        {
            get
            {
                return environmentTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-mapped metrics object with proto id 16549780, which also falls in the case 0
        /// bucket.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16549780)]
        public ExchangeAppsClientMetrics clientStats
        {
            get
            {
                return clientStatsField;
            }
            set 
            {
                clientStatsField = value;
                clientStatsFieldSpecified = true;
            }
        }

        public bool isclientStatsSet
        {
            get
            {
                return clientStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute with proto id 3575610; it is the only enum in case 0, so the checks before
        /// it reach it after both class-typed ids fail to match.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610)]
        public ExchangeClientTypes type
        {
            get
            {
                return typeField;
            }
            set 
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-mapped entity with proto id 3443497; 3443497 % 10 is 7, and it is the only field
        /// in that bucket.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return planField;
            }
            set 
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Returns the class name, its namespace and the same 505967894 used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AdminConsoleExchangeClient", "AppMsg", 505967894);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag. The remainder
    /// bucket narrows the search before the exact comparison, for example 2882362 % 10 = 2 leads
    /// straight to slaStatus. Ids handled nowhere here go to the base class, which decides both
    /// outputs.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                // For class-typed fields, a null value yields a freshly created empty object and
                // false. Callers therefore always receive a non-null instance for these ids, and
                // must use the return value to know whether it is real.
                if (fieldId == 542350)
                {
                    if (this.briviLor == null)
                    {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.briviLor;
                        // When briviLor is non-null the flag is normally true already, because a
                        // non-null value can only arrive through the setter; returning the flag
                        // keeps that rule in one place.
                        return briviLorFieldSpecified;
                    }
                }
                if (fieldId == 16549780)
                {
                    if (this.clientStats == null)
                    {
                        fieldValue = new ExchangeAppsClientMetrics();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clientStats;
                        return clientStatsFieldSpecified;
                    }
                }
                if (fieldId == 3575610)
                {
                    // Enums are boxed and returned as-is. An unset field yields the enum default
                    // with false, and a field explicitly set to that default yields the same value
                    // with true.
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                // Reached when fieldId ends in 0 but matches none of the three ids; control then
                // falls to the base call at the end.
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    fieldValue = this.slaStatus;
                    return slaStatusFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8573683)
                {
                    if (this.lastBackupJobInfo == null)
                    {
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.lastBackupJobInfo;
                        return lastBackupJobInfoFieldSpecified;
                    }
                }
                if (fieldId == 2880493)
                {
                    fieldValue = this.environmentType;
                    return environmentTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 3747898)
                {
                    // Returns the boxed bool with its flag; with no assignment this is
                    // false/false.
                    fieldValue = this.isDeletedClient;
                    return isDeletedClientFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14483979)
                {
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                }
                break;
        }
        // Every id not claimed above, including ids whose remainder is 1, 4, 5 or 6 (no field here
        // has those), is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each successful call also marks the field as
    /// specified. The cast throws InvalidCastException if fieldValue has the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                       object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350)
                {
                    // A null fieldValue casts cleanly to a reference type, leaving briviLor null
                    // but flagged as set.
                    this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                    return;
                }
                if (fieldId == 16549780)
                {
                    this.clientStats = (ExchangeAppsClientMetrics)fieldValue;
                    return;
                }
                if (fieldId == 3575610)
                {
                    // Unboxing requires fieldValue to be exactly a boxed ExchangeClientTypes (or
                    // its underlying type); a null here throws NullReferenceException instead of
                    // clearing the field.
                    this.type = (ExchangeClientTypes)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    this.slaStatus = (SLAStatus)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8573683)
                {
                    this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    return;
                }
                if (fieldId == 2880493)
                {
                    this.environmentType = (ExchangeEnvironmentType)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3747898)
                {
                    // Unboxing to bool needs a boxed bool; passing an int such as 1 throws
                    // InvalidCastException.
                    this.isDeletedClient = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14483979)
                {
                    this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned by this class are forwarded unchanged, so inherited fields can be set
        // through the same entry point.
        base.setFieldValue(fieldId,
                          fieldValue);
    }
    /// <summary>
    /// None of the fields here is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                   object fieldKeyContent,
                                   object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,
                               fieldKeyContent,
                               fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including inherited ones, because there are no list fields here
    /// and this override does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Likewise returns null for every id without delegating, since no map keys are defined here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id without delegating, since no map values are defined here.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps each property name, matched case-sensitively, to the id used in its ProtoMember
    /// attribute; any other name, such as a base-class field, goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastBackupJobInfo":
            return 8573683;
            case "slaStatus":
            return 2882362;
            case "isDeletedClient":
            return 3747898;
            case "subclient":
            return 14483979;
            case "briviLor":
            return 542350;
            case "environmentType":
            return 2880493;
            case "clientStats":
            return 16549780;
            case "type":
            return 3575610;
            case "plan":
            return 3443497;
            default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes one field by name, primitive kind and id. Enum fields pass false, true as the two
    /// trailing flags and the bool and class fields pass false, false; these values must stay
    /// identical to the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350)
                {
                    return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                }
                if (fieldId == 16549780)
                {
                    return new Fdef("clientStats", PrimitiveType.class_, 16549780, false, false);
                }
                if (fieldId == 3575610)
                {
                    // The same Fdef is built in getAllFields, so editing one without the other
                    // makes single-field and full-list lookups disagree.
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    return new Fdef("slaStatus", PrimitiveType.enum_, 2882362, false, true);
                }
                break;
            case 3:
                if (fieldId == 8573683)
                {
                    return new Fdef("lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false);
                }
                if (fieldId == 2880493)
                {
                    return new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true);
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
            case 8:
                if (fieldId == 3747898)
                {
                    return new Fdef("isDeletedClient", PrimitiveType.boolean_, 3747898, false, false);
                }
                break;
            case 9:
                if (fieldId == 14483979)
                {
                    return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                }
                break;
        }
        // Unmatched ids, including those in an empty remainder bucket, use the base definition.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's nine definitions. The four
    /// attribute-mapped fields (the three enums and isDeletedClient) come first and the five
    /// element-mapped fields follow, so the list order differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("slaStatus", PrimitiveType.enum_, 2882362, false, true));
        l.Add(new Fdef("isDeletedClient", PrimitiveType.boolean_, 3747898, false, false));
        l.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true));
        l.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
        l.Add(new Fdef("lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false));
        l.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
        l.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
        l.Add(new Fdef("clientStats", PrimitiveType.class_, 16549780, false, false));
        l.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        return l;
    }
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property: ProtoMember with the same id,
    /// plus XmlElementAttribute (unqualified) for element fields or XmlAttributeAttribute for
    /// attribute fields.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(542350);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    // A known id asked for an attribute it does not carry, for example
                    // XmlAttributeAttribute on briviLor, returns null here and is not passed to
                    // the base class.
                    return null;
                }
                if (fieldId == 16549780)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16549780);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute:
                            // Attribute-mapped fields answer only XmlAttributeAttribute; asking
                            // one for XmlElementAttribute reaches the null return below.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2882362);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8573683)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8573683);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 2880493)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2880493);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3747898)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3747898);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14483979);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        // Ids that are not among the nine here are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass number and
    /// XmlRoot name, empty namespace and IsNullable false; any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505967894);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClient"){Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
