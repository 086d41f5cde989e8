/*
 * Holds a request message with nine optional fields (three long, one int and five bool), each kept
 * as a value plus a flag that records whether it was ever assigned. Besides plain property access,
 * the class overrides a generic field-by-id interface from ProcessingInfoBase. A caller looks up a
 * numeric id by name with getNameToFieldId, reads or writes through getFieldValue and
 * setFieldValue, and inspects the message's shape through getFieldDef, getAllFields and the
 * attribute getters. Each id lookup buckets the id by its last decimal digit, matches the exact
 * id, and hands any id it doesn't own to the base class. The same numeric ids appear in the
 * ProtoMember attributes and in every switch, so they must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute reproduces these class-level attributes at runtime, and getClassDef
    /// repeats the ProtoClass id 508125760, so a change here must be made in those methods too.
    /// XmlRootAttribute names the serialized root element App_GetJobResultsRequest, with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508125760)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="App_GetJobResultsRequest", IsNullable=false)]
    public class GetJobResultsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag, not the
        /// value, tells whether a field was supplied, so an explicit 0 or false can be told apart
        /// from an absent one.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private bool rmanLogsField;
        private bool rmanLogsFieldSpecified;
        private bool backedUpItemsField;
        private bool backedUpItemsFieldSpecified;
        private bool restoredItemsField;
        private bool restoredItemsFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        /// <summary>
        /// restoreFilterType is a plain int with no range check: any int value is stored and
        /// flagged as specified.
        /// </summary>
        private int restoreFilterTypeField;
        private bool restoreFilterTypeFieldSpecified;
        private long numRestoredItemsField;
        private bool numRestoredItemsFieldSpecified;
        private bool failedItemsField;
        private bool failedItemsFieldSpecified;
        private bool isLastRequestField;
        private bool isLastRequestFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 633272 is the key every id-based
        /// method below uses for this field, and its last digit 2 is the bucket it falls in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored and the flag raised together, so every write path,
                // setFieldValue included, marks the field as supplied. This class never clears the
                // flag afterwards, even when the value written equals the default.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId was ever assigned; getFieldValue returns the same flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect and the flag can
            // only become true through the jobId setter. The same holds for every is...Set
            // property below.
            set
            {
            }
        }
        /// <summary>
        /// ProtoMember id 367991 ends in 1, the bucket the id-based switches use for rmanLogs; it
        /// is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(367991)]
        public bool rmanLogs
        {
            get
            {
                return this.rmanLogsField;
            }
            set
            {
                this.rmanLogsField = value;
                this.rmanLogsFieldSpecified = true;
            }
        }
        public bool isrmanLogsSet
        {
            get
            {
                return this.rmanLogsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 6048575 ends in 5 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6048575)]
        public bool backedUpItems
        {
            get
            {
                return this.backedUpItemsField;
            }
            set
            {
                this.backedUpItemsField = value;
                this.backedUpItemsFieldSpecified = true;
            }
        }
        public bool isbackedUpItemsSet
        {
            get
            {
                return this.backedUpItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1689034 ends in 4 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1689034)]
        public bool restoredItems
        {
            get
            {
                return this.restoredItemsField;
            }
            set
            {
                this.restoredItemsField = value;
                this.restoredItemsFieldSpecified = true;
            }
        }
        public bool isrestoredItemsSet
        {
            get
            {
                return this.restoredItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// offset is stored as given, with no bounds check, so negative values are kept. Its id
        /// 3630227 shares bucket 7 with isLastRequest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10987520 shares bucket 0 with numRestoredItems (1881060), so the switches test both
        /// ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10987520)]
        public int restoreFilterType
        {
            get
            {
                return this.restoreFilterTypeField;
            }
            set
            {
                this.restoreFilterTypeField = value;
                this.restoreFilterTypeFieldSpecified = true;
            }
        }
        public bool isrestoreFilterTypeSet
        {
            get
            {
                return this.restoreFilterTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The field-definition methods describe numRestoredItems as long_, the same kind as
        /// offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1881060)]
        public long numRestoredItems
        {
            get
            {
                return this.numRestoredItemsField;
            }
            set
            {
                this.numRestoredItemsField = value;
                this.numRestoredItemsFieldSpecified = true;
            }
        }
        public bool isnumRestoredItemsSet
        {
            get
            {
                return this.numRestoredItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 12091779 ends in 9 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779)]
        public bool failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 9543567 falls in bucket 7 after offset. The is-prefixed property name produces the
        /// doubled accessor name isisLastRequestSet below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9543567)]
        public bool isLastRequest
        {
            get
            {
                return this.isLastRequestField;
            }
            set
            {
                this.isLastRequestField = value;
                this.isLastRequestFieldSpecified = true;
            }
        }
        public bool isisLastRequestSet
        {
            get
            {
                return this.isLastRequestFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same 508125760 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobResultsRequest", "AppMsg", 508125760);
        }
        /// <summary>
        /// Writes the field value into fieldValue and returns its Specified flag, so a field never
        /// set yields the default 0 or false together with a false result. The switch on fieldId %
        /// 10 narrows the comparison to ids sharing a last digit. For example, 3630227 % 10 is 7,
        /// so it enters case 7 and matches offset before isLastRequest is tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and goes straight
            // to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10987520)
                    {
                        // The int is boxed into the object reference, so the caller must unbox it
                        // as int, not long.
                        fieldValue = this.restoreFilterType;
                        return this.restoreFilterTypeFieldSpecified;
                    }
                    if (fieldId == 1881060)
                    {
                        fieldValue = this.numRestoredItems;
                        return this.numRestoredItemsFieldSpecified;
                    }
                    // Ids ending in 0 that belong to neither field fall through to the base
                    // lookup.
                    break;
                }
                case 1:
                {
                    if (fieldId == 367991)
                    {
                        fieldValue = this.rmanLogs;
                        // For the bool fields the returned flag is what separates a field set to
                        // false from one never set.
                        return this.rmanLogsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        fieldValue = this.restoredItems;
                        return this.restoredItemsFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6048575)
                    {
                        fieldValue = this.backedUpItems;
                        return this.backedUpItemsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if (fieldId == 9543567)
                    {
                        fieldValue = this.isLastRequest;
                        return this.isLastRequestFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
                }
            }
            // The base implementation resolves every id this class doesn't declare, including ids
            // of ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so each write that succeeds also sets the
        /// field's Specified flag. The casts are unboxing casts: fieldValue must be a boxed value
        /// of exactly the field's type. A boxed int passed for a long field throws
        /// InvalidCastException, and null throws NullReferenceException, instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10987520)
                    {
                        // For example, fieldId 10987520 gives 10987520 % 10 = 0, enters case 0,
                        // and stores the unboxed int into restoreFilterType, marking it set.
                        this.restoreFilterType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1881060)
                    {
                        // numRestoredItems needs a boxed long; a boxed int holding the same number
                        // fails the cast.
                        this.numRestoredItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 367991)
                    {
                        this.rmanLogs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // jobId also needs a boxed long, matching the long value getFieldValue
                        // hands out for it.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        this.restoredItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6048575)
                    {
                        this.backedUpItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3630227)
                    {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9543567)
                    {
                        this.isLastRequest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        this.failedItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are passed on, so the base handles its own fields and any id neither
            // class knows.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded unchanged to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here holds a list of elements. Unlike the
        /// other lookups, it doesn't consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As in getElementInstance, there are no map fields, so this returns null for every id
        /// without delegating; getMapValueInstance below behaves the same way.
        /// </summary>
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
        /// Maps a property name to its numeric id, the starting point for the id-based accessors.
        /// Matching is exact and case-sensitive, so "JobId" is not found here and is passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                {
                    return 633272;
                }
                case "rmanLogs":
                {
                    return 367991;
                }
                case "backedUpItems":
                {
                    return 6048575;
                }
                case "restoredItems":
                {
                    return 1689034;
                }
                case "offset":
                {
                    return 3630227;
                }
                case "restoreFilterType":
                {
                    return 10987520;
                }
                case "numRestoredItems":
                {
                    return 1881060;
                }
                case "failedItems":
                {
                    return 12091779;
                }
                case "isLastRequest":
                {
                    return 9543567;
                }
            }
            // The base resolves names not declared here, including base-class field names.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor for one field with its name, primitive kind and id. The kinds
        /// here must agree with those in getAllFields, where jobId is longlong_ while offset and
        /// numRestoredItems are long_, though all three are C# long properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10987520)
                    {
                        return new XmlManagedMsg.Fdef("restoreFilterType", XmlManagedMsg.PrimitiveType.int_, 10987520, false, false);
                    }
                    if (fieldId == 1881060)
                    {
                        return new XmlManagedMsg.Fdef("numRestoredItems", XmlManagedMsg.PrimitiveType.long_, 1881060, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 367991)
                    {
                        return new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.boolean_, 367991, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        return new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.boolean_, 1689034, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6048575)
                    {
                        return new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.boolean_, 6048575, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227, false, false);
                    }
                    if (fieldId == 9543567)
                    {
                        return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.boolean_, 9543567, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.boolean_, 12091779, false, false);
                    }
                    break;
                }
            }
            // Ids this class doesn't own are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's nine
        /// fields in declaration order. The appends go onto whatever List the base call returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Each descriptor here repeats the data getFieldDef returns for the same id, so adding
            // or changing a field means editing both places.
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.boolean_, 367991, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.boolean_, 6048575, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.boolean_, 1689034, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreFilterType", XmlManagedMsg.PrimitiveType.int_, 10987520, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numRestoredItems", XmlManagedMsg.PrimitiveType.long_, 1881060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.boolean_, 12091779, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.boolean_, 9543567, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property as new instances: a ProtoMember carrying
        /// the field's id, or an XmlAttributeAttribute with default settings. For an id this class
        /// owns, any other attribute kind returns null without asking the base; only ids it doesn't
        /// own are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10987520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // The ProtoMember argument must equal the id tested just above and
                                // the one on the property.
                                return new XmlManagedMsg.ProtoMember(10987520);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1881060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1881060);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 367991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(367991);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1689034);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6048575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6048575);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3630227);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9543567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9543567);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12091779);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Mirrors the four attributes on the class declaration, returning a new instance per call.
        /// XmlRootAttribute is rebuilt with the same element name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(508125760);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest") {Namespace="",IsNullable=false};
                }
            }
            // Any other attribute kind yields null; class-level attributes are never looked up in
            // the base class.
            return null;
        }
    }
}
