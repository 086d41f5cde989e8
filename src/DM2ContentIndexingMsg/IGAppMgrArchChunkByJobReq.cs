/*
 * Holds a request message made of nine optional settings, seven int and two long. Each setting is
 * kept in a private field paired with a public flag that records whether it has been assigned.
 * Every property setter stores the value and raises its flag, so a caller that sets jobId to 0 can
 * be told apart from one that never set it. The class also exposes the same fields by numeric id:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. These switch first on the id modulo 10 and then on the exact id.
 * Any field id or field name not matched here is handed to the ProcessingInfoBase overrides.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The root name, the ProtoClass number 235535674 and the other class attributes are repeated
    /// by hand in getClassDef and getClassAttribute, so a change here has to be made in those
    /// methods as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkByJobReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(235535674)]
    public class IGAppMgrArchChunkByJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value, which reads as 0 until assigned; the flag beside it is what tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int includeAgedDataField;

        /// <summary>
        /// Public, so it can be raised or cleared directly without touching the value; the property
        /// setter only ever sets it to true, and nothing else in this class lowers it.
        /// </summary>
        public bool includeAgedDataFieldSpecified = false;
        
        /// <summary>
        /// One of the two long fields; setFieldValue, getFieldDef and getAllFields all treat it as
        /// long, and these have to stay in step with the property type.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;
        
        private int excludeSystemStateField;

        public bool excludeSystemStateFieldSpecified = false;
        
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified = false;
        
        private int preferAccessibleField;

        public bool preferAccessibleFieldSpecified = false;
        
        private int remoteClientIdField;

        public bool remoteClientIdFieldSpecified = false;
        
        private int dataTypeField;

        public bool dataTypeFieldSpecified = false;
        
        private long briviLorIdField;

        public bool briviLorIdFieldSpecified = false;
        
        private int excludeInvalidAFField;

        public bool excludeInvalidAFFieldSpecified = false;

        
        /// <summary>
        /// Each property follows this pattern: an XmlAttribute and a ProtoMember, where the
        /// ProtoMember number also serves as the field id in every switch below. The setter raises
        /// the flag even when the assigned value is the default or equals the current value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15167831)]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the value, so assigning false through this property leaves the flag
        /// raised; only writing includeAgedDataFieldSpecified directly lowers it.
        /// </summary>
        public bool isincludeAgedDataSet { get { return this.includeAgedDataFieldSpecified; } set { } }

        
        /// <summary>
        /// 633272 ends in 2, which puts jobId in the case 2 bucket of every id switch below,
        /// alongside excludeSystemState (648552).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(648552)]
        public int excludeSystemState
        {
            get
            {
                return this.excludeSystemStateField;
            }
            set
            {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }
        public bool isexcludeSystemStateSet { get { return this.excludeSystemStateFieldSpecified; } set { } }

        
        /// <summary>
        /// 12336991 ends in 1, so copyPrecedence shares the case 1 bucket with includeAgedData
        /// (15167831).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15914470)]
        public int preferAccessible
        {
            get
            {
                return this.preferAccessibleField;
            }
            set
            {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }
        public bool ispreferAccessibleSet { get { return this.preferAccessibleFieldSpecified; } set { } }

        
        /// <summary>
        /// 8973484 ends in 4 and is the only id in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8973484)]
        public int remoteClientId
        {
            get
            {
                return this.remoteClientIdField;
            }
            set
            {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        public bool isremoteClientIdSet { get { return this.remoteClientIdFieldSpecified; } set { } }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685956)]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet { get { return this.dataTypeFieldSpecified; } set { } }

        
        /// <summary>
        /// The second long field; its id 1107017 ends in 7 and is the only id in the case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public long briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet { get { return this.briviLorIdFieldSpecified; } set { } }

        
        /// <summary>
        /// 16748450 ends in 0, so excludeInvalidAF shares the case 0 bucket with preferAccessible
        /// (15914470).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16748450)]
        public int excludeInvalidAF
        {
            get
            {
                return this.excludeInvalidAFField;
            }
            set
            {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }
        public bool isexcludeInvalidAFSet { get { return this.excludeInvalidAFFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new descriptor on each call; its number matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrArchChunkByJobReq", "DM2ContentIndexingMsg", 235535674);
        }
        
        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns that field's flag, so an
        /// unset field still yields its default 0 together with false. Example: for fieldId 648552,
        /// 648552 % 10 is 2, the inner switch matches, and excludeSystemState comes back with
        /// excludeSystemStateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, because the inner switch still compares the
            // full id, so ids that share a last digit stay distinct. A negative id gives a
            // negative remainder in C# (-13 % 10 is -3), matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15914470:
                            fieldValue = preferAccessible;
                            return preferAccessibleFieldSpecified;
                        case 16748450:
                            fieldValue = excludeInvalidAF;
                            return excludeInvalidAFFieldSpecified;
                    }
                    // An id such as 10 has remainder 0 but matches neither id, so it breaks out
                    // here and reaches the base lookup.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            fieldValue = includeAgedData;
                            return includeAgedDataFieldSpecified;
                        case 12336991:
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 648552:
                            fieldValue = excludeSystemState;
                            return excludeSystemStateFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8973484:
                            fieldValue = remoteClientId;
                            return remoteClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            fieldValue = dataType;
                            return dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = briviLorId;
                            return briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Ids of fields declared on ProcessingInfoBase, and any id unknown here, are resolved
            // by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// flag. The casts unbox, so fieldValue has to hold exactly the field's type. A null throws
        /// NullReferenceException, and a boxed long passed for an int field throws
        /// InvalidCastException; in both cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15914470:
                            preferAccessible = (int)fieldValue;
                            return;
                        case 16748450:
                            excludeInvalidAF = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            includeAgedData = (int)fieldValue;
                            return;
                        case 12336991:
                            copyPrecedence = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId and briviLorId are long fields and need a boxed long here. A
                            // boxed int such as 5 fails the cast even though the value would fit.
                            jobId = (long)fieldValue;
                            return;
                        case 648552:
                            excludeSystemState = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8973484:
                            remoteClientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            dataType = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            briviLorId = (long)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids reach this point without any cast being tried, so the base alone
            // decides how to handle their values.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields in this class is a map, so every entry is passed straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids of base fields, because none of the fields here
        /// is a list; the base's implementation is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this gives null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }        
        
        /// <summary>
        /// The switch on a string matches exactly and is case-sensitive, so "JobId" is not found
        /// here and goes to the base. Each returned id is the same number used as the field's
        /// ProtoMember and in every id switch. For example, getNameToFieldId("jobId") gives 633272,
        /// and getFieldValue(633272, ref v) then reads jobId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeAgedData":
                    return 15167831;
                case "jobId":
                    return 633272;
                case "excludeSystemState":
                    return 648552;
                case "copyPrecedence":
                    return 12336991;
                case "preferAccessible":
                    return 15914470;
                case "remoteClientId":
                    return 8973484;
                case "dataType":
                    return 10685956;
                case "briviLorId":
                    return 1107017;
                case "excludeInvalidAF":
                    return 16748450;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The false, false flags are the same for every field in this class, and the primitive
        /// type must agree with the property type: long_ for jobId and briviLorId, int_ for the
        /// rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldValue and builds a new Fdef on every
            // call, so callers cannot rely on getting the same instance back.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15914470:
                            return new global::XmlManagedMsg.Fdef("preferAccessible", global::XmlManagedMsg.PrimitiveType.int_, 15914470, false, false);
                        case 16748450:
                            return new global::XmlManagedMsg.Fdef("excludeInvalidAF", global::XmlManagedMsg.PrimitiveType.int_, 16748450, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            return new global::XmlManagedMsg.Fdef("includeAgedData", global::XmlManagedMsg.PrimitiveType.int_, 15167831, false, false);
                        case 12336991:
                            return new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                        case 648552:
                            return new global::XmlManagedMsg.Fdef("excludeSystemState", global::XmlManagedMsg.PrimitiveType.int_, 648552, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8973484:
                            return new global::XmlManagedMsg.Fdef("remoteClientId", global::XmlManagedMsg.PrimitiveType.int_, 8973484, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            return new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.int_, 10685956, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.long_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the nine fields after whatever the base returns, in declaration order, with new
        /// Fdef objects on each call. Every entry has to match the corresponding case in
        /// getFieldDef by name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("includeAgedData", global::XmlManagedMsg.PrimitiveType.int_, 15167831, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("excludeSystemState", global::XmlManagedMsg.PrimitiveType.int_, 648552, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("preferAccessible", global::XmlManagedMsg.PrimitiveType.int_, 15914470, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("remoteClientId", global::XmlManagedMsg.PrimitiveType.int_, 8973484, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.int_, 10685956, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.long_, 1107017, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("excludeInvalidAF", global::XmlManagedMsg.PrimitiveType.int_, 16748450, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a matched id, an
        /// attribute name other than ProtoMember or XmlAttributeAttribute returns null at once and
        /// is not passed to the base; only ids not matched here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15914470:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15914470);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A recognised field that lacks the requested attribute ends here with
                            // null instead of a base lookup.
                            return null;
                        case 16748450:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16748450);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15167831);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12336991:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12336991);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 648552:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(648552);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8973484:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8973484);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10685956);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that no bucket and inner case claimed, such as base-class field
            // ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other attribute name returns null without
        /// asking the base, unlike the field-level lookups, which do defer to it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkByJobReq") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(235535674);
            }
            return null;
        }
    }
}
