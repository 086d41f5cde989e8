/*
 * Holds five scalar settings (two int, two uint, one string) as one message. The message can be
 * written as XML attributes under the root element EVGui_GACPStoragePolicyInfo or as proto
 * members, and generic code can read, write and describe each setting by a numeric field id. Every
 * property setter stores the value and raises a paired Specified flag, so a field still at 0 or
 * null can be told apart from one set to that value. getNameToFieldId turns a property name into
 * its id, getFieldDef and getFieldAttribute describe the field behind an id, and getFieldValue and
 * setFieldValue move its value. Each id-based method switches on fieldId % 10, compares the full
 * id, and passes any id it does not own to ProcessingInfoBase. The ids, types and attributes
 * appear twice, once on the properties and once as literals in these methods, so both must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
#pragma warning disable 1591
    /// <summary>
    /// ProtoClass 233183700 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute, so a change here must be copied there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(233183700)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GACPStoragePolicyInfo", Namespace = "", IsNullable = false)]
    public class GACPStoragePolicyInfo : ProcessingInfoBase
    {
        #region Private declaration

        /// <summary>
        /// Reads as 0 until assigned; only retentionDaysFieldSpecified shows whether a 0 was set on
        /// purpose.
        /// </summary>
        private int retentionDaysField;

        /// <summary>
        /// Because this is a public field, it can be cleared from outside; the stored value then
        /// stays, but getFieldValue reports the field as unset.
        /// </summary>
        public bool retentionDaysFieldSpecified = false;
        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified = false;
        private string nameField;

        public bool nameFieldSpecified = false;
        private uint gacpStreamCountField;

        public bool gacpStreamCountFieldSpecified = false;
        private int retentionCyclesField;

        public bool retentionCyclesFieldSpecified = false;

        #endregion

        #region Attribute properties
        /// <summary>
        /// 8422549 is the field id that getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value methods hard-code for this property.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492877)]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            // Any assignment, including the default 0, marks the field specified; the property
            // offers no way back to unset.
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing; the flag changes only
        /// through the retentionDays setter or the public field.
        /// </summary>
        public bool isretentionDaysSet
        {
            get { return this.retentionDaysFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491690)]
        [ProtoMember(210628)]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Only name carries ToStringField here, and getFieldAttribute returns
        /// ToStringFieldAttribute for id 3373707 alone.
        /// </summary>
        [ToStringField]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491691)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so getFieldValue then returns true
            // with a null value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491692)]
        [ProtoMember(9661480)]
        public uint gacpStreamCount
        {
            get
            {
                return this.gacpStreamCountField;
            }
            set
            {
                this.gacpStreamCountField = value;
                this.gacpStreamCountFieldSpecified = true;
            }
        }

        public bool isgacpStreamCountSet
        {
            get { return this.gacpStreamCountFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492878)]
        [ProtoMember(327947)]
        public int retentionCycles
        {
            get
            {
                return this.retentionCyclesField;
            }
            set
            {
                this.retentionCyclesField = value;
                this.retentionCyclesFieldSpecified = true;
            }
        }

        public bool isretentionCyclesSet
        {
            get { return this.retentionCyclesFieldSpecified; }
            set { }
        }
        #endregion

        /// <summary>
        /// The name, namespace and id must stay equal to the class name, namespace and ProtoClass
        /// value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GACPStoragePolicyInfo", "EVGuiMsg", 233183700);
        }

        /// <summary>
        /// Stores the field's current value in fieldValue and returns its Specified flag, so a
        /// false result still leaves the default (0 or null) in fieldValue. Example: id 327947
        /// gives 327947 % 10 = 7, fails the 3373707 test, matches retentionCycles and returns
        /// retentionCyclesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search: 9661490 also lands in case 0 but fails the
            // full compare and goes to the base class. A negative id gives a negative remainder,
            // matches no case and goes there too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        fieldValue = this.gacpStreamCount;
                        return this.gacpStreamCountFieldSpecified;
                    }
                    break;
                // Two ids, 3373707 and 327947, share remainder 7, so this case tests both in turn.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 327947)
                    {
                        fieldValue = retentionCycles;
                        return this.retentionCyclesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase answers any id not owned here, and its result is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised. The value-type
        /// casts unbox, so fieldValue must be a boxed value of exactly that type: a boxed int for
        /// gacpStreamCount throws InvalidCastException and null throws NullReferenceException. Only
        /// name accepts null. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        gacpStreamCount = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 327947)
                    {
                        retentionCycles = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        archGroupId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        retentionDays = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method, getMapKeyInstance and getMapValueInstance
        /// return null for every id and never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        /// <summary>
        /// The match is exact and case-sensitive, so "RetentionDays" falls through to the base
        /// class; each returned id equals the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionDays":
                    return 8422549;
                case "archGroupId":
                    return 210628;
                case "name":
                    return 3373707;
                case "gacpStreamCount":
                    return 9661480;
                case "retentionCycles":
                    return 327947;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with both flags false for all five fields; name is
        /// described as wstring_, while the numeric fields use int_ or uint_ to match their C#
        /// types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        return new Fdef("gacpStreamCount", PrimitiveType.uint_, 9661480, false, false);

                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);

                    }
                    if (fieldId == 327947)
                    {
                        return new Fdef("retentionCycles", PrimitiveType.int_, 327947, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five local definitions, in property order, to the list that
        /// base.getAllFields returns, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
            allFields.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            allFields.Add(new Fdef("gacpStreamCount", PrimitiveType.uint_, 9661480, false, false));
            allFields.Add(new Fdef("retentionCycles", PrimitiveType.int_, 327947, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the property behind fieldId. For an
        /// id owned here, an attribute kind that is not listed, including LocaleMsg, yields null
        /// instead of reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9661480);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 327947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(327947);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(210628);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8422549);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GACPStoragePolicyInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(233183700);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }
    }
}
