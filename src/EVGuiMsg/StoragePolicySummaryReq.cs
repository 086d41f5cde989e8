/*
 * Defines a request message with eight optional attributes, a report type enum and seven integers,
 * where each value is paired with a flag that records whether it was ever assigned. Alongside the
 * XML serialization attributes, the class overrides accessors from ProcessingInfoBase that work
 * without reflection. Callers turn a field name into a numeric id with getNameToFieldId, then
 * read, write, describe or query attributes of that field by id. Most id-based methods switch
 * first on the id's last decimal digit and then compare the full id, handing ids they do not own
 * to the base class. The ids in the ProtoMember attributes, the switches, getNameToFieldId,
 * getFieldDef and getAllFields must stay identical.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id 220979813 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be made in those
    /// places too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220979813)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq", Namespace = "", IsNullable = false)]
    public class StoragePolicySummaryReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for reportType. It is read and written only through the property, so every
        /// write also updates the flag below.
        /// </summary>
        private EVGuiMsg.SPReportType reportTypeField;

        /// <summary>
        /// Presence flag for reportType. The property setter sets it to true, nothing in this class
        /// resets it, and getFieldValue returns it as its result. Because it is public, outside
        /// code can clear or set it without touching the value.
        /// </summary>
        public bool reportTypeFieldSpecified;

        /// <summary>
        /// The remaining seven int fields follow the same value and flag pairing as reportType. An
        /// unassigned int reads 0, so only its flag tells an explicit 0 from an absent value.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private int respFlagField;

        public bool respFlagFieldSpecified;

        private int spCopyIdField;

        public bool spCopyIdFieldSpecified;

        private int spIdField;

        public bool spIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2006670 is this field's id throughout the class. It ends in 0, so
        /// the id switches handle it in case 0 alongside spId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491462)]
        [XmlManagedMsg.ProtoMember(2006670)]
        public EVGuiMsg.SPReportType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                // Assigning through the property marks the field present even when the value is
                // the enum's default. Setting the flag after the value means a reader never sees
                // the flag without the new value.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards any assignment, so
        /// writing false here does not clear reportType; only the public flag field can do that.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10794118 ends in 8, so it shares the case 8 branch with instanceId (12831888) in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491468)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2438726 ends in 6 and is the only id in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491465)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491467)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11371771 ends in 1 and is the only id in the case 1 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491466)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// respFlag is the only field with a declared default of 0, and getFieldAttribute reports
        /// it as well. The setter still marks the field present when 0 is assigned, so an explicit
        /// 0 and an untouched field differ only in isrespFlagSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491469)]
        [XmlManagedMsg.ProtoMember(10774364)]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }

        public bool isrespFlagSet
        {
            get
            {
                return this.respFlagFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 8826925 ends in 5 and is the only id in the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491464)]
        [XmlManagedMsg.ProtoMember(8826925)]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }

        public bool isspCopyIdSet
        {
            get
            {
                return this.spCopyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3535960 ends in 0, so it is tested after reportType within the case 0 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491463)]
        [XmlManagedMsg.ProtoMember(3535960)]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass id, so
        /// callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cDef = new XmlManagedMsg.Cdef("StoragePolicySummaryReq", "EVGuiMsg", 220979813);
            return cDef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// caller can tell a real 0 from an unset one. Ids not owned here are resolved by the base
        /// class, which decides both the output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12831888 % 10 is 8; case 8 tests 10794118 first, fails, then matches
            // instanceId. Last digits 2, 3, 7 and 9 go straight to default. A negative id gives a
            // negative remainder, which also lands in default.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2006670)
                    {
                        fieldValue = this.reportType;
                        // fieldValue is filled even when the flag is false, so it then holds the
                        // unassigned value rather than being left untouched.
                        return this.reportTypeFieldSpecified;
                    }
                    if (fieldId == 3535960)
                    {
                        fieldValue = this.spId;
                        return this.spIdFieldSpecified;
                    }
                    // A matching last digit with an unknown full id, such as 1000, breaks out of
                    // the switch and reaches the base call after it.
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        fieldValue = this.respFlag;
                        return this.respFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        fieldValue = this.spCopyId;
                        return this.spCopyIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                default:
                    // Digits with no field of this class skip the comparisons and ask the base
                    // class directly.
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Assigns through the public properties, so a value set here is also marked present. Ids
        /// not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2006670)
                    {
                        // Each cast unboxes the object. A boxed value of a different type throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is assigned.
                        this.reportType = (EVGuiMsg.SPReportType)fieldValue;
                        return;
                    }
                    if (fieldId == 3535960)
                    {
                        // Unboxing to int needs a boxed int; for example, a boxed long 5 is
                        // rejected, not converted.
                        this.spId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        this.respFlag = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        this.spCopyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Reached when the last digit matched a case but no full id did; the base class then
            // owns the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as none of these fields
        /// holds element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// Also null for every id; there are no map keys to construct.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// Also null for every id; there are no map values to construct.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. For example, "spId" gives 3535960,
        /// while "SpId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "reportType":
                    return 2006670;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appType":
                    return 11371771;
                case "respFlag":
                    return 10774364;
                case "spCopyId":
                    return 8826925;
                case "spId":
                    return 3535960;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef each call.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2006670)
                    {
                        // reportType is the only field described as enum_ and the only one whose
                        // last constructor argument is true; the int fields all pass false, false.
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true);
                    }
                    if (fieldId == 3535960)
                    {
                        return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight definitions in property
        /// order, so base fields come first. The entries must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fDefs = base.getAllFields();
            fDefs.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true));
            fDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false));
            return fDefs;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For an owned id,
        /// an attribute kind not declared on that field, LocaleMsg included, gives null instead of
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2006670);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3535960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3535960);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        switch (attributeName)
                        {
                            // respFlag is the only field that answers DefaultValueAttribute,
                            // carrying the same default of 0 as its property declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10774364);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8826925);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes as new instances. Any other kind gives null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220979813);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings must match the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
