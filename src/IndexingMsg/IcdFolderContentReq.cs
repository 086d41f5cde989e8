/*
 * Describes one request message that carries eight scalar values: two strings and six integers.
 * These values can be reached through typed properties or by numeric field id. Each property
 * setter records that its value was supplied, and getFieldValue reports that record, so an unset
 * field can be told apart from one set to zero or null. The id-based methods first narrow the
 * lookup by fieldId % 10, then match the exact id, and hand anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the two attribute getters
 * repeat the names, ids, types and attributes declared on the properties, so all of them must be
 * edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
/// <summary>
/// The class id 805306404 also appears in getClassDef and getClassAttribute, and the root name and
/// its settings are rebuilt in getClassAttribute. Changing one of these without the others makes
/// the declared and runtime descriptions disagree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(805306404)]
[XmlRoot("Indexing_IcdFolderContentReq", Namespace="", IsNullable=false)]
public class IcdFolderContentReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a ...Specified flag. Only the matching property setter sets
    /// that flag, and nothing in this class clears it, so once a field has been assigned it stays
    /// reported as set.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private string appIdNameField;
    private bool appIdNameFieldSpecified;
    private ulong appIdField;
    private bool appIdFieldSpecified;
    private int flagsField;
    private bool flagsFieldSpecified;
    private ulong cacheTypeField;
    private bool cacheTypeFieldSpecified;
    private long tidField;
    private bool tidFieldSpecified;
    private string clientFocusField;
    private bool clientFocusFieldSpecified;
    private ulong timestampField;
    private bool timestampFieldSpecified;

    /// <summary>
    /// The ProtoMember number 633272 is the id that every switch below uses for jobId. Each
    /// property follows the same pattern: the setter stores the value and marks it specified, even
    /// when the value is the type's default.
    /// </summary>
    [XmlAttribute] [ProtoMember(633272)]public long jobId { get { return this.jobIdField; }
        set { this.jobIdField = value; this.jobIdFieldSpecified = true;} }
    /// <summary>
    /// The empty setter discards assignments, so writing false here does not unmark the field. The
    /// flag changes only through the jobId setter.
    /// </summary>
    public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(6520775)]public string appIdName { get { return this.appIdNameField; }
        set { this.appIdNameField = value; this.appIdNameFieldSpecified = true;} }
    public bool isappIdNameSet { get { return this.appIdNameFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(9142044)]public ulong appId { get { return this.appIdField; }
        set { this.appIdField = value; this.appIdFieldSpecified = true;} }
    public bool isappIdSet { get { return this.appIdFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(13627015)]public int flags { get { return this.flagsField; }
        set { this.flagsField = value; this.flagsFieldSpecified = true;} }
    public bool isflagsSet { get { return this.flagsFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(74204)]public ulong cacheType { get { return this.cacheTypeField; }
        set { this.cacheTypeField = value; this.cacheTypeFieldSpecified = true;} }
    public bool iscacheTypeSet { get { return this.cacheTypeFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(114831)]public long tid { get { return this.tidField; }
        set { this.tidField = value; this.tidFieldSpecified = true;} }
    public bool istidSet { get { return this.tidFieldSpecified; } set { }}
    /// <summary>
    /// Assigning null still marks clientFocus as specified, so getFieldValue will report it set
    /// with a null value.
    /// </summary>
    [XmlAttribute] [ProtoMember(4397005)]public string clientFocus { get { return this.clientFocusField; }
        set { this.clientFocusField = value; this.clientFocusFieldSpecified = true;} }
    public bool isclientFocusSet { get { return this.clientFocusFieldSpecified; } set { }}
    [XmlAttribute] [ProtoMember(4794646)]public ulong timestamp { get { return this.timestampField; }
        set { this.timestampField = value; this.timestampFieldSpecified = true;} }
    public bool istimestampSet { get { return this.timestampFieldSpecified; } set { }}
    /// <summary>
    /// Returns the short class name, the namespace and the same numeric class id used in the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IcdFolderContentReq", "IndexingMsg", 805306404);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was ever
    /// assigned. For example, 74204 % 10 is 4, so it lands in case 4 and matches cacheType. If
    /// cacheType was never set, fieldValue becomes 0 and the method returns false. The out value is
    /// always written for a matched id, even when unset, so callers must check the return value
    /// rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only selects which small inner switch to search. It must be
            // recomputed correctly for any new id, or that id would fall through to the base
            // class.
            int typeId = fieldId % 10;
            switch (typeId)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 114831: fieldValue = tid; return tidFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which is not listed, such as
                    // 114821, breaks out here and is resolved by the base class.
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9142044: fieldValue = appId; return appIdFieldSpecified;
                        case 74204: fieldValue = cacheType; return cacheTypeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 6520775: fieldValue = appIdName; return appIdNameFieldSpecified;
                        case 13627015: fieldValue = flags; return flagsFieldSpecified;
                        case 4397005: fieldValue = clientFocus; return clientFocusFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4794646: fieldValue = timestamp; return timestampFieldSpecified;
                    }
                    break;
                }
            }
            // Ids ending in 0, 3, 7, 8 or 9 skip every case and go straight to the base class, as
            // do unlisted ids in the handled buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so every successful call marks the field as specified. The
    /// casts are unboxing conversions and need the exact boxed type: passing a boxed int for tid
    /// throws InvalidCastException, and passing null for any numeric field throws
    /// NullReferenceException. The two string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 114831: this.tid = (long) fieldValue; return;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: this.jobId = (long) fieldValue; return;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9142044: this.appId = (ulong) fieldValue; return;
                        case 74204: this.cacheType = (ulong) fieldValue; return;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 6520775: this.appIdName = (string) fieldValue; return;
                        case 13627015: this.flags = (int) fieldValue; return;
                        case 4397005: this.clientFocus = (string) fieldValue; return;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4794646: this.timestamp = (ulong) fieldValue; return;
                    }
                    break;
                }
            }
            // Ids not matched above are forwarded, so base-class fields can be set through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call is forwarded to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id. Unlike the value
        /// accessors, this method does not consult the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to create, so the result is always null and the
        /// base class is not asked.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without falling back
        /// to the base class.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" is not found here and is passed to the
        /// base class. Each returned id must equal the ProtoMember number on the matching property.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "appIdName": return 6520775;
                case "appId": return 9142044;
                case "flags": return 13627015;
                case "cacheType": return 74204;
                case "tid": return 114831;
                case "clientFocus": return 4397005;
                case "timestamp": return 4794646;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call, using the same bucketing as getFieldValue. jobId and
        /// tid are longlong_; appId, cacheType and timestamp are ulong_; flags is int_; and the two
        /// strings are string_. Both trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
            case 1:
            {
                switch (fieldId)
                {
                        case 114831: return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                        case 633272: return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                        case 9142044: return new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false);
                        case 74204: return new Fdef("cacheType", PrimitiveType.ulong_, 74204, false, false);
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                        case 6520775: return new Fdef("appIdName", PrimitiveType.string_, 6520775, false, false);
                        case 13627015: return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                        case 4397005: return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                        case 4794646: return new Fdef("timestamp", PrimitiveType.ulong_, 4794646, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
    /// <summary>
    /// Starts from the base class's list and appends this class's eight descriptors in property
    /// declaration order, so base-class fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fieldList.Add(new Fdef("appIdName", PrimitiveType.string_, 6520775, false, false));
            fieldList.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fieldList.Add(new Fdef("cacheType", PrimitiveType.ulong_, 74204, false, false));
            fieldList.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
            fieldList.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
            fieldList.Add(new Fdef("timestamp", PrimitiveType.ulong_, 4794646, false, false));
            return fieldList;
        }
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, mirroring the two
    /// attributes on each property. Any other attribute name returns null without reaching the base
    /// class, while an unknown id is passed on. For example, 4794646 % 10 is 6, so it lands in case
    /// 6 and asking for ProtoMember yields ProtoMember(4794646).
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int typeId = fieldId % 10;
                switch (typeId)
                {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 114831: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(114831);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            // Returning null here, rather than breaking out, means base-class
                            // attributes are never looked up for an id this class owns.
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9142044: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 74204: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(74204);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 6520775: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6520775);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 13627015: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4397005: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4397005);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4794646: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4794646);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
    /// <summary>
    /// Rebuilds the four class-level attributes declared above, with the root name and settings
    /// repeated. Any other attribute name returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(805306404);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_IcdFolderContentReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
}
}
