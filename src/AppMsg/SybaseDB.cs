/*
 * Holds one database record as twelve optional attributes: two strings, nine unsigned 64-bit
 * numbers and one signed 64-bit size. Each attribute is exposed to XML and protobuf-style
 * serializers through attributes, and to generic code through numeric field ids. Every property
 * setter stores the value and raises a private Specified flag, which the is...Set properties
 * report and getFieldValue returns. That flag is what tells an assigned 0 apart from the default
 * 0. The id-based overrides sort ids into buckets by their last decimal digit, confirm the exact
 * id, and fall back to ProcessingInfoBase for anything unmatched; the element and map instance
 * lookups have no fields to serve and return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513486101)]
    [XmlRoot("App_SybaseDB", Namespace="", IsNullable=false)]
    public class SybaseDB : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false and only the
        /// matching property setter sets them, so a stored null or zero still counts as set once
        /// assigned.
        /// </summary>
        private string ownerField;
        private Boolean ownerFieldSpecified;
        private ulong subclientIdField;
        private Boolean subclientIdFieldSpecified;
        private ulong systemFlagsField;
        private Boolean systemFlagsFieldSpecified;
        private ulong creationTimeField;
        private Boolean creationTimeFieldSpecified;
        private string databaseNameField;
        private Boolean databaseNameFieldSpecified;
        private ulong optionsField;
        private Boolean optionsFieldSpecified;
        /// <summary>
        /// The only signed numeric field. Its property, setFieldValue branch and Fdef all use long
        /// rather than ulong, so the boxed type passed in must match.
        /// </summary>
        private long databaseSizeField;
        private Boolean databaseSizeFieldSpecified;
        private ulong databaseIdField;
        private Boolean databaseIdFieldSpecified;
        private ulong status2Field;
        private Boolean status2FieldSpecified;
        private ulong options2Field;
        private Boolean options2FieldSpecified;
        private ulong dbRecoveryOrderField;
        private Boolean dbRecoveryOrderFieldSpecified;
        private ulong statusField;
        private Boolean statusFieldSpecified;
        
        /// <summary>
        /// Id 5501619 ends in 9 and is the only id in that bucket. Changing it means updating every
        /// id-based method below, since each repeats the same case layout.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5501619)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Marks owner as set even when value is null.
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether owner was ever assigned; the empty setter discards writes, so assigning
        /// false cannot clear it.
        /// </summary>
        public Boolean isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 10794118 ends in 8 and shares that bucket with databaseId, 11184118, which each id
        /// method tests second.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Zero is an ordinary stored value, so only this flag tells an assigned 0 from the
                // default.
                this.subclientIdFieldSpecified = true;
            }
        }
        public Boolean issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 1806744 ends in 4 and shares that bucket with status, 13488114; systemFlags is tested
        /// first in each method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1806744)]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }
        public Boolean issystemFlagsSet
        {
            get
            {
                return this.systemFlagsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 8957516 ends in 6, the fullest bucket, shared with options and databaseSize;
        /// creationTime is tested first there.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8957516)]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public Boolean iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 10668710 ends in 0 and shares that bucket with status2 and options2; databaseName is
        /// tested first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public Boolean isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 8816286 ends in 6 and is tested after creationTime and before databaseSize.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8816286)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public Boolean isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Declared long, so negative sizes can be stored and returned; the definition reports it
        /// as longlong_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10825756)]
        public long databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        public Boolean isdatabaseSizeSet
        {
            get
            {
                return this.databaseSizeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 11184118 ends in 8 and is checked after subclientId within that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11184118)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public Boolean isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 15478400 ends in 0 and is checked after databaseName and before options2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15478400)]
        public ulong status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }
        public Boolean isstatus2Set
        {
            get
            {
                return this.status2FieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 4869460 ends in 0 and is the last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4869460)]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        public Boolean isoptions2Set
        {
            get
            {
                return this.options2FieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 15035611 ends in 1 and is the only id in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15035611)]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        public Boolean isdbRecoveryOrderSet
        {
            get
            {
                return this.dbRecoveryOrderFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Id 13488114 ends in 4 and is checked after systemFlags.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gives the class name, namespace and the same class id used in the ProtoClass attribute,
        /// 513486101.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDB",
                "AppMsg",
                513486101);
        }
        
        /// <summary>
        /// Picks a bucket by id % 10, then compares exact ids in turn. For 8816286, the remainder
        /// is 6, so case 6 tests creationTime, then options, which matches. Numbers are boxed into
        /// fieldValue, so the caller holds a copy that later assignments do not change. Ids ending
        /// in 2, 3, 5 or 7 have no case and go straight to the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        // A null databaseName is returned as null together with its flag; no empty
                        // value is substituted as the list field is in other messages.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 15478400))
                    {
                        fieldValue = this.status2;
                        return this.status2FieldSpecified;
                    }
                    if ((fieldId == 4869460))
                    {
                        fieldValue = this.options2;
                        return this.options2FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15035611))
                    {
                        // dbRecoveryOrder is the only id ending in 1, so any other id with that
                        // last digit leaves through break to the base.
                        fieldValue = this.dbRecoveryOrder;
                        return this.dbRecoveryOrderFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1806744))
                    {
                        fieldValue = this.systemFlags;
                        return this.systemFlagsFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 8816286))
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if ((fieldId == 10825756))
                    {
                        // The long is boxed as long, so a caller unboxing fieldValue must use
                        // long, not ulong.
                        fieldValue = this.databaseSize;
                        return this.databaseSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 11184118))
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids reach the base here. This includes negative ones, whose remainder is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, which raises the Specified flag. Unboxing
        /// demands the exact type: a boxed int or long passed for a ulong field throws
        /// InvalidCastException. Null for any numeric field throws NullReferenceException, while
        /// null for owner or databaseName is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478400))
                    {
                        this.status2 = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4869460))
                    {
                        this.options2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15035611))
                    {
                        this.dbRecoveryOrder = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1806744))
                    {
                        this.systemFlags = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286))
                    {
                        this.options = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10825756))
                    {
                        // databaseSize unboxes as long, so a boxed ulong throws here, unlike every
                        // other numeric field.
                        this.databaseSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184118))
                    {
                        this.databaseId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so the empty switch matches nothing and every call passes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so no element instance is produced for any id and the base is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively and return the same ids as the ProtoMember attributes,
        /// which are exactly the ids the other methods accept; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "subclientId":
                    return 10794118;
                case "systemFlags":
                    return 1806744;
                case "creationTime":
                    return 8957516;
                case "databaseName":
                    return 10668710;
                case "options":
                    return 8816286;
                case "databaseSize":
                    return 10825756;
                case "databaseId":
                    return 11184118;
                case "status2":
                    return 15478400;
                case "options2":
                    return 4869460;
                case "dbRecoveryOrder":
                    return 15035611;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh definition on each call. The type follows the property type, with
        /// databaseSize as longlong_ and the rest string_ or ulong_; the last two arguments are
        /// false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
                    }
                    if ((fieldId == 15478400))
                    {
                        return new Fdef("status2", PrimitiveType.ulong_, 15478400, false, false);
                    }
                    if ((fieldId == 4869460))
                    {
                        return new Fdef("options2", PrimitiveType.ulong_, 4869460, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15035611))
                    {
                        return new Fdef("dbRecoveryOrder", PrimitiveType.ulong_, 15035611, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1806744))
                    {
                        return new Fdef("systemFlags", PrimitiveType.ulong_, 1806744, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.ulong_, 13488114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        return new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false);
                    }
                    if ((fieldId == 8816286))
                    {
                        return new Fdef("options", PrimitiveType.ulong_, 8816286, false, false);
                    }
                    if ((fieldId == 10825756))
                    {
                        // The only definition using longlong_; it must stay aligned with the long
                        // cast in setFieldValue.
                        return new Fdef("databaseSize", PrimitiveType.longlong_, 10825756, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false);
                    }
                    if ((fieldId == 11184118))
                    {
                        return new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new Fdef("owner", PrimitiveType.string_, 5501619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the twelve definitions after the base's, in property declaration order; each
        /// entry duplicates the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefArray = base.getAllFields();
            fdefArray.Add(new Fdef("owner", PrimitiveType.string_, 5501619, false, false));
            fdefArray.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false));
            fdefArray.Add(new Fdef("systemFlags", PrimitiveType.ulong_, 1806744, false, false));
            fdefArray.Add(new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false));
            fdefArray.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
            fdefArray.Add(new Fdef("options", PrimitiveType.ulong_, 8816286, false, false));
            fdefArray.Add(new Fdef("databaseSize", PrimitiveType.longlong_, 10825756, false, false));
            fdefArray.Add(new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false));
            fdefArray.Add(new Fdef("status2", PrimitiveType.ulong_, 15478400, false, false));
            fdefArray.Add(new Fdef("options2", PrimitiveType.ulong_, 4869460, false, false));
            fdefArray.Add(new Fdef("dbRecoveryOrder", PrimitiveType.ulong_, 15035611, false, false));
            fdefArray.Add(new Fdef("status", PrimitiveType.ulong_, 13488114, false, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Each known id answers only XmlAttributeAttribute and ProtoMember, as every property here
        /// is an XML attribute. Any other kind, such as XmlElementAttribute, returns null for that
        /// id instead of falling back to the base. For 13488114, case 4 tries systemFlags first and
        /// then status.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15478400))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15478400);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4869460))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4869460);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15035611))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15035611);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1806744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1806744);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8957516);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10825756))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10825756);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11184118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5501619);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by no branch above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with the same ProtoClass id as getClassDef;
        /// unlisted kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513486101);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseDB") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
