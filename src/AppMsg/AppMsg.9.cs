/*
 * Holds two message types whose values can be read and written either through ordinary properties
 * or through generic methods keyed by a numeric field id. Each value sits in a private field
 * paired with a flag that the property setter raises, so callers can tell an assigned value from a
 * default one, and the generic getter returns that flag alongside the value. The id-keyed methods
 * first take the id modulo 10 to pick a bucket, then compare exact ids inside it; any id not
 * matched is passed to ProcessingInfoBase. The same ids, names and message numbers appear in the
 * attributes, the switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * a field's id must be changed in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Ten fields: four UInt64 values, three strings, two booleans and one nested
    /// CommonMsg.UserPassword. The class id 516997027 here is repeated in getClassDef and
    /// getClassAttribute, and the root element name is repeated in getClassAttribute, so these
    /// places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(516997027L)]
    public class DataClassificationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for updateInterval; it is 0 until assigned, and 0 is also what
        /// getFieldValue hands back while the field is unset.
        /// </summary>
        private System.UInt64 updateIntervalField;
        /// <summary>
        /// Starts false and is raised only by the updateInterval setter, whether called directly or
        /// through setFieldValue; no code in this class lowers it again.
        /// </summary>
        private bool updateIntervalFieldSpecified;
        /// <summary>
        /// Written as an XML attribute on the root element; the ProtoMember number is the same id
        /// that getFieldValue, setFieldValue and getFieldDef match on, and 36308356 is the message
        /// id that getFieldAttribute returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14526638L)]
        [LocaleMsgAttribute(messageId = 36308356L)]
        public System.UInt64 updateInterval
        {
            get
            {
                return this.updateIntervalField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so even assigning 0
                // marks the field as set and getFieldValue then returns true for it.
                this.updateIntervalField = value;
                this.updateIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; its setter body is empty, so writing to this property, by any
        /// caller, leaves the flag as it was.
        /// </summary>
        public bool isupdateIntervalSet
        {
            get
            {
                return this.updateIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for instanceId, 0 until assigned; its id 12831888 shares bucket 8 with
        /// updateInterval.
        /// </summary>
        private System.UInt64 instanceIdField;
        /// <summary>
        /// Raised by the instanceId setter and never cleared here.
        /// </summary>
        private bool instanceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        [LocaleMsgAttribute(messageId = 36308359L)]
        public System.UInt64 instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // Every assignment, including one made through setFieldValue, raises the flag.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads true once instanceId has been assigned at least once, whatever the value.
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
        /// Nested object field; it is null until assigned, and unlike the scalar fields it is the
        /// only one getFieldValue substitutes a fresh instance for when null.
        /// </summary>
        private CommonMsg.UserPassword userADAccountField;
        /// <summary>
        /// Raised even when null is assigned, which getFieldValue then overrides by reporting false
        /// for a null object.
        /// </summary>
        private bool userADAccountFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it holds an
        /// object; getFieldAttribute reports the same Form for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14312735L)]
        [LocaleMsgAttribute(messageId = 36308351L)]
        public CommonMsg.UserPassword userADAccount
        {
            get
            {
                return this.userADAccountField;
            }
            set
            {
                // Keeps the reference that was passed in, so later changes to that UserPassword
                // object are seen through this property.
                this.userADAccountField = value;
                this.userADAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to userADAccount, including null; getFieldValue still returns
        /// false while the reference is null.
        /// </summary>
        public bool isuserADAccountSet
        {
            get
            {
                return this.userADAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String backing value, null until assigned; null is what getFieldValue hands back while
        /// unset.
        /// </summary>
        private string metaDataFileLocationField;
        private bool metaDataFileLocationFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2458176L)]
        [LocaleMsgAttribute(messageId = 36308352L)]
        public string metaDataFileLocation
        {
            get
            {
                return this.metaDataFileLocationField;
            }
            set
            {
                // Assigning null here still raises the flag, so a set field may hold null.
                this.metaDataFileLocationField = value;
                this.metaDataFileLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether metaDataFileLocation was assigned, not whether it holds a non-empty
        /// string.
        /// </summary>
        public bool ismetaDataFileLocationSet
        {
            get
            {
                return this.metaDataFileLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean backing value; false is both its default and a value that can be assigned, so
        /// the flag is what tells the two apart.
        /// </summary>
        private bool isDataClassificationEnabledField;
        private bool isDataClassificationEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13575399L)]
        [LocaleMsgAttribute(messageId = 36308353L)]
        public bool isDataClassificationEnabled
        {
            get
            {
                return this.isDataClassificationEnabledField;
            }
            set
            {
                // Raising the flag here is what lets an explicit false be reported as set by
                // getFieldValue.
                this.isDataClassificationEnabledField = value;
                this.isDataClassificationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isDataClassificationEnabled has been assigned; its own setter has no effect.
        /// </summary>
        public bool isisDataClassificationEnabledSet
        {
            get
            {
                return this.isDataClassificationEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UInt64 backing value for clientPriority, 0 until assigned; id 1496719 shares bucket 9
        /// with isDataClassificationEnabled.
        /// </summary>
        private System.UInt64 clientPriorityField;
        private bool clientPriorityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1496719L)]
        [LocaleMsgAttribute(messageId = 36308355L)]
        public System.UInt64 clientPriority
        {
            get
            {
                return this.clientPriorityField;
            }
            set
            {
                // Any value across the full UInt64 range is stored unchanged; no bounds are
                // checked here.
                this.clientPriorityField = value;
                this.clientPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientPriority was assigned.
        /// </summary>
        public bool isclientPrioritySet
        {
            get
            {
                return this.clientPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one string rather than a collection, so getElementInstance and the map methods
        /// have nothing to supply for it.
        /// </summary>
        private string dataClassificationTagListField;
        private bool dataClassificationTagListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9538312L)]
        [LocaleMsgAttribute(messageId = 36308358L)]
        public string dataClassificationTagList
        {
            get
            {
                return this.dataClassificationTagListField;
            }
            set
            {
                // Assigning null or an empty string still marks this field as set.
                this.dataClassificationTagListField = value;
                this.dataClassificationTagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dataClassificationTagList was assigned.
        /// </summary>
        public bool isdataClassificationTagListSet
        {
            get
            {
                return this.dataClassificationTagListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean backing value for isOnline; false by default.
        /// </summary>
        private bool isOnlineField;
        private bool isOnlineFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14133277L)]
        [LocaleMsgAttribute(messageId = 36308354L)]
        public bool isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                // An explicit false is recorded as set, unlike the untouched default.
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isOnline was assigned.
        /// </summary>
        public bool isisOnlineSet
        {
            get
            {
                return this.isOnlineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String backing value for adServerName, null until assigned.
        /// </summary>
        private string adServerNameField;
        private bool adServerNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10427633L)]
        [LocaleMsgAttribute(messageId = 36308350L)]
        public string adServerName
        {
            get
            {
                return this.adServerNameField;
            }
            set
            {
                // The string is stored as given, with no trimming or validation.
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether adServerName was assigned.
        /// </summary>
        public bool isadServerNameSet
        {
            get
            {
                return this.adServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UInt64 backing value for inactivityPeriod, 0 until assigned; its id 2831893 shares
        /// bucket 3 with adServerName.
        /// </summary>
        private System.UInt64 inactivityPeriodField;
        private bool inactivityPeriodFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2831893L)]
        [LocaleMsgAttribute(messageId = 36308357L)]
        public System.UInt64 inactivityPeriod
        {
            get
            {
                return this.inactivityPeriodField;
            }
            set
            {
                // Assigning 0 is recorded as set, so getFieldValue returns true for it afterwards.
                this.inactivityPeriodField = value;
                this.inactivityPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether inactivityPeriod was assigned.
        /// </summary>
        public bool isinactivityPeriodSet
        {
            get
            {
                return this.inactivityPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataClassificationProperties", "AppMsg", 516997027);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned,
        /// not whether the id was found. For example, fieldId 2831893 gives 2831893 % 10 = 3, so
        /// bucket 3 is checked, adServerName's id does not match, inactivityPeriod's does, and its
        /// value and flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets 2, 3, 5, 6, 7, 8 and 9 hold this class's ten ids; an id ending in 0, 1 or 4
            // skips straight to the base call.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 9538312)
                    {
                        fieldValue = this.dataClassificationTagList;
                        // fieldValue is written even when the flag is false, so a caller gets null
                        // or a default value along with a false result for an unassigned field.
                        return this.dataClassificationTagListFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10427633)
                    {
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    }
                    if (fieldId == 2831893)
                    {
                        fieldValue = this.inactivityPeriod;
                        return this.inactivityPeriodFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14312735)
                    {
                        // A null object is swapped for a new empty UserPassword so the caller
                        // never receives null, and false is returned even if null was explicitly
                        // assigned and the flag is up.
                        if (this.userADAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // Past the null check the stored reference itself is handed out, not a
                        // copy made by this method.
                        fieldValue = this.userADAccount;
                        return this.userADAccountFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2458176)
                    {
                        fieldValue = this.metaDataFileLocation;
                        return this.metaDataFileLocationFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14526638)
                    {
                        fieldValue = this.updateInterval;
                        return this.updateIntervalFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13575399)
                    {
                        fieldValue = this.isDataClassificationEnabled;
                        return this.isDataClassificationEnabledFieldSpecified;
                    }
                    if (fieldId == 1496719)
                    {
                        fieldValue = this.clientPriority;
                        return this.clientPriorityFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that land in a bucket but match no exact id here, as well as ids in unused
            // buckets, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through the public property, so the field's flag is raised as a side
        /// effect. Unboxing needs the exact type: passing a boxed int 5 for updateInterval throws
        /// InvalidCastException where a boxed 5UL works, and null for a UInt64 or Boolean field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 9538312)
                    {
                        // A null fieldValue is accepted for string fields and still marks the
                        // field as set.
                        this.dataClassificationTagList = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10427633)
                    {
                        this.adServerName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2831893)
                    {
                        this.inactivityPeriod = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14312735)
                    {
                        // The cast keeps the same object reference, so the caller and this
                        // instance then share one UserPassword.
                        this.userADAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2458176)
                    {
                        this.metaDataFileLocation = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14133277)
                    {
                        this.isOnline = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14526638)
                    {
                        this.updateInterval = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13575399)
                    {
                        this.isDataClassificationEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 1496719)
                    {
                        this.clientPriority = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are handed to the base class, which is where inherited
            // fields get set.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list needing a fresh element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

       /// <summary>
       /// Always null: no field here is a map, so there is no key type to create.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, the reverse of the name in
        /// getFieldDef; "UpdateInterval" would not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateInterval":
                {
                    return 14526638;
                }
                case "instanceId":
                {
                    return 12831888;
                }
                case "userADAccount":
                {
                    return 14312735;
                }
                case "metaDataFileLocation":
                {
                    return 2458176;
                }
                case "isDataClassificationEnabled":
                {
                    return 13575399;
                }
                case "clientPriority":
                {
                    return 1496719;
                }
                case "dataClassificationTagList":
                {
                    return 9538312;
                }
                case "isOnline":
                {
                    return 14133277;
                }
                case "adServerName":
                {
                    return 10427633;
                }
                case "inactivityPeriod":
                {
                    return 2831893;
                }
            }
            // Unknown names, including those of inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field descriptor built from the same name, type tag and id each time;
        /// strings carry wstring_, UInt64 values ulong_, booleans boolean_ and the UserPassword
        /// field class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 9538312)
                    {
                        return new Fdef("dataClassificationTagList", PrimitiveType.wstring_, (UInt32)9538312, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10427633)
                    {
                        return new Fdef("adServerName", PrimitiveType.wstring_, (UInt32)10427633, false, false);
                    }
                    if (fieldId == 2831893)
                    {
                        return new Fdef("inactivityPeriod", PrimitiveType.ulong_, (UInt32)2831893, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14312735)
                    {
                        // userADAccount is the only field here tagged class_, matching the object
                        // type its property holds.
                        return new Fdef("userADAccount", PrimitiveType.class_, (UInt32)14312735, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2458176)
                    {
                        return new Fdef("metaDataFileLocation", PrimitiveType.wstring_, (UInt32)2458176, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14133277)
                    {
                        return new Fdef("isOnline", PrimitiveType.boolean_, (UInt32)14133277, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14526638)
                    {
                        return new Fdef("updateInterval", PrimitiveType.ulong_, (UInt32)14526638, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.ulong_, (UInt32)12831888, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13575399)
                    {
                        return new Fdef("isDataClassificationEnabled", PrimitiveType.boolean_, (UInt32)13575399, false, false);
                    }
                    if (fieldId == 1496719)
                    {
                        return new Fdef("clientPriority", PrimitiveType.ulong_, (UInt32)1496719, false, false);
                    }
                    break;
                }
            }
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors, so inherited
        /// fields come first. The order here differs from the bucket order of the switches, with
        /// userADAccount last, so callers should not rely on positions matching ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is added to in place before being returned.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("updateInterval", PrimitiveType.ulong_, (UInt32)14526638, false, false));
            fieldList.Add(new Fdef("instanceId", PrimitiveType.ulong_, (UInt32)12831888, false, false));
            fieldList.Add(new Fdef("metaDataFileLocation", PrimitiveType.wstring_, (UInt32)2458176, false, false));
            fieldList.Add(new Fdef("isDataClassificationEnabled", PrimitiveType.boolean_, (UInt32)13575399, false, false));
            fieldList.Add(new Fdef("clientPriority", PrimitiveType.ulong_, (UInt32)1496719, false, false));
            fieldList.Add(new Fdef("dataClassificationTagList", PrimitiveType.wstring_, (UInt32)9538312, false, false));
            fieldList.Add(new Fdef("isOnline", PrimitiveType.boolean_, (UInt32)14133277, false, false));
            fieldList.Add(new Fdef("adServerName", PrimitiveType.wstring_, (UInt32)10427633, false, false));
            fieldList.Add(new Fdef("inactivityPeriod", PrimitiveType.ulong_, (UInt32)2831893, false, false));
            fieldList.Add(new Fdef("userADAccount", PrimitiveType.class_, (UInt32)14312735, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an id of this class it answers for three attribute kinds and returns null for any
        /// other kind without asking the base class; ids this class does not own are handed to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)2:
                {
                    if (fieldId == (int)9538312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // The message ids returned here must match the LocaleMsgAttribute
                                // values on the properties above, for example 36308358 for
                                // dataClassificationTagList.
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308358;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(9538312);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                // Scalar fields report XmlAttributeAttribute and nothing for
                                // XmlElementAttribute, while userADAccount reports the reverse,
                                // mirroring how each property is declared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)3:
                {
                    if (fieldId == (int)10427633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308350;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(10427633);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == (int)2831893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308357;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(2831893);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)5:
                {
                    if (fieldId == (int)14312735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308351;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(14312735);
                                return retVal;
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The Form setting matches the attribute on the userADAccount
                                // property, so both views describe an unqualified child element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)6:
                {
                    if (fieldId == (int)2458176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308352;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(2458176);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)7:
                {
                    if (fieldId == (int)14133277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308354;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(14133277);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)8:
                {
                    if (fieldId == (int)14526638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308356;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(14526638);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == (int)12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308359;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(12831888);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)9:
                {
                    if (fieldId == (int)13575399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308353;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(13575399);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == (int)1496719)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308355;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(1496719);
                                return retVal;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attribute kinds declared on this class and returns null
        /// for any other kind; the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract retVal = new ProtoContract();
                    return retVal;
                }
                case AttributeEnum.ProtoClass:
                {
                    // Must carry the same id as the class attribute and getClassDef.
                    ProtoClass retVal = new ProtoClass(516997027);
                    return retVal;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute retVal = new SerializableAttribute();
                    return retVal;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties");
                    retVal.Namespace = "";
                    retVal.IsNullable = (bool)false;
                    return retVal;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// One field: a nested CommonMsg.UserPassword, with field id 12231946 and class id 510685462;
    /// the id-keyed methods follow the same pattern as DataClassificationProperties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(510685462L)]
    public class NetwareDMProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CommonMsg.UserPassword netwareDMAccountField;
        /// <summary>
        /// Raised by the netwareDMAccount setter, including when null is assigned, and never
        /// cleared here.
        /// </summary>
        private bool netwareDMAccountFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element, as getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12231946L)]
        [LocaleMsgAttribute(messageId = 36308360L)]
        public CommonMsg.UserPassword netwareDMAccount
        {
            get
            {
                return this.netwareDMAccountField;
            }
            set
            {
                // Stores the given reference as is and raises the flag together with it.
                this.netwareDMAccountField = value;
                this.netwareDMAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; its setter body is empty, so writing to it changes nothing.
        /// </summary>
        public bool isnetwareDMAccountSet
        {
            get
            {
                return this.netwareDMAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetwareDMProperties", "AppMsg", 510685462);
        }
        /// <summary>
        /// 12231946 % 10 = 6, so only bucket 6 is checked; any other id is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12231946)
                    {
                        // A null reference is replaced by a new empty UserPassword and reported as
                        // unassigned, even if null was explicitly set.
                        if (this.netwareDMAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.netwareDMAccount;
                        // Otherwise the stored reference and its flag are returned.
                        return this.netwareDMAccountFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag rises; a fieldValue that is not a UserPassword
        /// throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12231946)
                    {
                        this.netwareDMAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids other than 12231946 are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Always returns null without consulting the base class; the class has no list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

       /// <summary>
       /// Always null; there is no map key type here.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; there is no map value type here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "netwareDMAccount" is recognised here; all other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "netwareDMAccount":
                {
                    return 12231946;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the single field as class_, matching its UserPassword type; other ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12231946)
                    {
                        return new Fdef("netwareDMAccount", PrimitiveType.class_, (UInt32)12231946, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one descriptor after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("netwareDMAccount", PrimitiveType.class_, (UInt32)12231946, false, false));
            return fieldList;
        }

        /// <summary>
        /// For 12231946 returns the locale message id 36308360, the ProtoMember id or an
        /// unqualified XmlElementAttribute, and null for any other kind; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)6:
                {
                    if (fieldId == (int)12231946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute retVal = new LocaleMsgAttribute();
                                retVal.messageId = (long)36308360;
                                return retVal;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember retVal = new ProtoMember(12231946);
                                return retVal;
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attribute kinds and returns null for others, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract retVal = new ProtoContract();
                    return retVal;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass retVal = new ProtoClass(510685462);
                    return retVal;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute retVal = new SerializableAttribute();
                    return retVal;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRoot attribute on the class: same element name, empty
                    // namespace, IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties");
                    retVal.Namespace = "";
                    retVal.IsNullable = (bool)false;
                    return retVal;
                }
            }
            return null;
        }
    }
}
