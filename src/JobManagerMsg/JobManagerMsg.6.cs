/*
 * Declares six message classes that derive from ProcessingInfoBase. Each class keeps optional
 * fields, and each field has a private flag that its property setter raises, so callers can tell a
 * field that was never set from one that holds its default value. The same fields are exposed a
 * second way, through overrides keyed by numeric field ids. These overrides read and write values,
 * describe fields and rebuild the declared attributes. Each override handles this class's ids and
 * passes any other id to ProcessingInfoBase. GetNextCompletedJobsReq and GetNextCompletedJobsResp
 * each hold a list of SubClientJobInfoReq or SubClientJobInfoResp items.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using JobManagerMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and the ProtoClass id 362105598 are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be copied to both or the two views of the class
    /// drift apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(362105598L)]
    [SerializableAttribute()]
    public class SubClientJobInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds jobId, which stays 0 until the setter runs; only jobIdFieldSpecified shows whether
        /// 0 was sent or never set.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered anywhere in this class; isjobIdSet and
        /// getFieldValue both report it.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        /// <summary>
        /// ProtoMember 633272 is the same number the reflection switches below match on, so
        /// renumbering means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as set, including jobId = 0, so "set" means
            // "assigned", not "non-zero".
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded, so the flag can be raised only by assigning jobId and can
            // never be cleared through this property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            // Assigning null still marks appGUID as set; a set field can therefore hold null.
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        /// <summary>
        /// The id passed here equals the ProtoClass value on the class, so both report the same
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientJobInfoReq", "JobManagerMsg", 362105598);
        }

        /// <summary>
        /// Picks a bucket by the id's last decimal digit, then confirms the exact id: 633272 % 10 =
        /// 2 lands in case 2 and 10948650 % 10 = 0 in case 0. The bool result is the field's set
        /// flag, while fieldValue always receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // 10948650
                    if (fieldId == 10948650)
                    {
                        // fieldValue is filled even when the flag is false, so a caller must check
                        // the return value before trusting it.
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    break;
                case 2: // 633272
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            // An id whose digit matches a case but whose full value differs, such as 633262, also
            // ends up here, after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so a value stored this way raises the field's set
        /// flag just as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // 10948650
                    if (fieldId == 10948650)
                    {
                        // The cast throws InvalidCastException for a non-string value; null passes
                        // and marks appGUID as set.
                        appGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: // 633272
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// No field here is a list of objects, so null is returned for every id, and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: there are no map fields, so this and getMapValueInstance
        /// return null for every id.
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
        /// The string switch matches the name exactly and is case-sensitive, so "JobId" goes to the
        /// base class rather than returning 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appGUID":
                    return 10948650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth argument is false because
        /// both fields are single values, not lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // 10948650
                    if (fieldId == 10948650)
                    {
                        return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
                    }
                    break;
                case 2: // 633272
                    if (fieldId == 633272)
                    {
                        // PrimitiveType.longlong_ is paired with the C# long property; string_
                        // with the string one.
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two field definitions after those the base class returned, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            ret.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the matching property. A kind the field
        /// does not carry returns null, for example XmlElementAttribute for 633272, and is never
        /// looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // 633272
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0: // 10948650
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10948650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null here
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(362105598);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_SubClientJobInfoReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
    
    /// <summary>
    /// Response counterpart of SubClientJobInfoReq: the single jobId becomes a list of longs, while
    /// appGUID keeps the same id 10948650.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(353637744L)]
    [SerializableAttribute()]
    public class SubClientJobInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hides that null behind an empty list.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdListField;
        
        private bool jobIdListFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each long as its own repeated
        /// jobIdList element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5386870L)]
        [ListAttribute("long")]
        public System.Collections.Generic.List<long> jobIdList {
            get {
                return this.jobIdListField;
            }
            // Only replacing the list raises the flag. Adding items to the list already held
            // leaves jobIdListFieldSpecified as it was, and assigning null or an empty list still
            // counts as set.
            set {
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }
        
        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientJobInfoResp", "JobManagerMsg", 353637744);
        }

        /// <summary>
        /// Both fields share bucket 0, because 5386870 % 10 = 0 and 10948650 % 10 = 0, so the exact
        /// ids are tested one after the other in that bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        // A null list yields a fresh empty list and false, so callers always get a
                        // usable list; that list is not stored, so items added to it never reach
                        // the message.
                        if (jobIdList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else
                        {
                            // Returns the live list, not a copy, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = jobIdList;
                            return jobIdListFieldSpecified;
                        } // End of jobIdList is null
                    } // End of jobIdList
                    if (fieldId == 10948650)
                    {
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        // The cast needs a List<long> exactly: a List<int> or an array of longs
                        // throws InvalidCastException.
                        jobIdList = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                    if (fieldId == 10948650)
                    {
                        appGUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// jobIdList holds plain longs, so no element object is built for it, and null comes back
        /// for every id.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdList":
                    return 5386870;
                case "appGUID":
                    return 10948650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument marks jobIdList as a list; longlong_ gives the type of each
        /// item, not of the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        return new Fdef("jobIdList", PrimitiveType.longlong_, 5386870, true, false);
                    }
                    if (fieldId == 10948650)
                    {
                        return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// appGUID is appended before jobIdList, the reverse of the property order, so callers see
        /// fields in this order after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
            ret.Add(new Fdef("jobIdList", PrimitiveType.longlong_, 5386870, true, false));
            return ret;
        }

        /// <summary>
        /// Within bucket 0 the exact id picks the attribute set: jobIdList carries three
        /// attributes, while appGUID carries two, neither of them ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5386870);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobIdList") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("long");
                        }
                        return null;
                    }
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10948650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass 353637744, kept equal to the id given in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(353637744);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_SubClientJobInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
    
    /// <summary>
    /// Carries a list of SubClientJobInfoReq items, each of which has its own jobId and appGUID.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(365043974L)]
    [SerializableAttribute()]
    public class GetNextCompletedJobsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the items are full SubClientJobInfoReq objects with their own set
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<SubClientJobInfoReq> subClientJobInfoListField;
        
        private bool subClientJobInfoListFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated subClientJobInfoList element, and ListAttribute names
        /// the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4994590L)]
        [ListAttribute("JobManagerMsg.SubClientJobInfoReq")]
        public System.Collections.Generic.List<SubClientJobInfoReq> subClientJobInfoList {
            get {
                return this.subClientJobInfoListField;
            }
            // Replacing the list raises the flag, but adding items to the list already held does
            // not.
            set {
                this.subClientJobInfoListField = value;
                this.subClientJobInfoListFieldSpecified = true;
            }
        }
        
        public bool issubClientJobInfoListSet {
            get {
                return this.subClientJobInfoListFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        public override Cdef getClassDef()
        {
            return new Cdef("GetNextCompletedJobsReq", "JobManagerMsg", 365043974);
        }

        /// <summary>
        /// The only field id, 4994590, falls in bucket 0 because 4994590 % 10 = 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // A null list yields a new empty list and false; that list is not kept, so
                        // filling it does not change this message.
                        if (subClientJobInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientJobInfoReq>();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored list itself, so the caller and the message
                            // share one list.
                            fieldValue = subClientJobInfoList;
                            return subClientJobInfoListFieldSpecified;
                        } // End of subClientJobInfoList is null
                    } // End of subClientJobInfoList
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // Needs a List<SubClientJobInfoReq>; a list of another item type, even
                        // SubClientJobInfoResp, throws InvalidCastException.
                        subClientJobInfoList = (System.Collections.Generic.List<SubClientJobInfoReq>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// Supplies a blank item for the list field, so a reader can create each
        /// SubClientJobInfoReq before filling its fields through setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new SubClientJobInfoReq();
                    }
                    // Other ids that end in 0 stop here with null instead of reaching the end of
                    // the switch; either way the base class is never asked.
                    return null;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientJobInfoList":
                    return 4994590;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// class_ with a true list flag describes a list of objects; getElementInstance supplies
        /// the object type for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new Fdef("subClientJobInfoList", PrimitiveType.class_, 4994590, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list field after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("subClientJobInfoList", PrimitiveType.class_, 4994590, true, false));
            return ret;
        }

        /// <summary>
        /// Returns the three attributes declared on subClientJobInfoList, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4994590);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("subClientJobInfoList") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.SubClientJobInfoReq");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass 365043974, equal to the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(365043974);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetNextCompletedJobsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
    
    /// <summary>
    /// Response form of GetNextCompletedJobsReq: it uses the same field name and id 4994590, but
    /// its items are SubClientJobInfoResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(360841320L)]
    [SerializableAttribute()]
    public class GetNextCompletedJobsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned, like the request's list; each SubClientJobInfoResp item holds its
        /// own list of job ids.
        /// </summary>
        private System.Collections.Generic.List<SubClientJobInfoResp> subClientJobInfoListField;
        
        private bool subClientJobInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4994590L)]
        [ListAttribute("JobManagerMsg.SubClientJobInfoResp")]
        public System.Collections.Generic.List<SubClientJobInfoResp> subClientJobInfoList {
            // Returns the stored reference, which may be null; getFieldValue is the accessor that
            // replaces null with an empty list.
            get {
                return this.subClientJobInfoListField;
            }
            set {
                this.subClientJobInfoListField = value;
                this.subClientJobInfoListFieldSpecified = true;
            }
        }
        
        public bool issubClientJobInfoListSet {
            get {
                return this.subClientJobInfoListFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        public override Cdef getClassDef()
        {
            return new Cdef("GetNextCompletedJobsResp", "JobManagerMsg", 360841320);
        }

        /// <summary>
        /// 4994590 % 10 = 0 selects the same bucket as in the request class; the two classes never
        /// share a switch, so the equal ids do not clash.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // Null gives an empty, unstored list and false, so adding items to the
                        // returned list does not change the message.
                        if (subClientJobInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientJobInfoResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subClientJobInfoList;
                            return subClientJobInfoListFieldSpecified;
                        } // End of subClientJobInfoList is null
                    } // End of subClientJobInfoList
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // A List<SubClientJobInfoReq> here fails the cast even though it has the
                        // same field id as the request.
                        subClientJobInfoList = (System.Collections.Generic.List<SubClientJobInfoResp>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// Builds blank SubClientJobInfoResp items for the list, so a reader creates response
        /// items, not request items, for this id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new SubClientJobInfoResp();
                    }
                    return null;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientJobInfoList":
                    return 4994590;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The same description as the request's list; only the item type returned by
        /// getElementInstance tells the two apart.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new Fdef("subClientJobInfoList", PrimitiveType.class_, 4994590, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after whatever the base class returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("subClientJobInfoList", PrimitiveType.class_, 4994590, true, false));
            return ret;
        }

        /// <summary>
        /// Its ListAttribute names SubClientJobInfoResp, which matches the item type of the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4994590);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("subClientJobInfoList") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.SubClientJobInfoResp");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass 360841320, equal to getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(360841320);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetNextCompletedJobsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
    
    /// <summary>
    /// Carries a single nested CvEntitiesMsg.ClientEntity object as its only field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(359221728L)]
    [SerializableAttribute()]
    public class GetRunningJobsForMaReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds a reference that may be null; the set flag records whether any object was
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientInfoField;
        
        private bool clientInfoFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// clientInfo, and leaves it unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545L)]
        public CvEntitiesMsg.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsForMaReq", "JobManagerMsg", 359221728);
        }

        /// <summary>
        /// 11595545 % 10 = 5 selects case 5; no other field of this class uses that bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // 11595545
                    if (fieldId == 11595545)
                    {
                        // A null clientInfo yields a fresh ClientEntity and false. That object is
                        // not stored, so setting values on it leaves this message unchanged.
                        if (clientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            // Returns the stored object itself, so edits made through fieldValue
                            // change this message.
                            fieldValue = clientInfo;
                            return clientInfoFieldSpecified;
                        } // End of clientInfo is null
                    } // End of clientInfo
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // 11595545
                    if (fieldId == 11595545)
                    {
                        // Needs a CvEntitiesMsg.ClientEntity; null is accepted and still marks
                        // clientInfo as set.
                        clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// clientInfo is a single object, not a list, so no element instance is offered for any id.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// class_ with a false list flag describes one nested object rather than a list of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // 11595545
                    if (fieldId == 11595545)
                    {
                        return new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends clientInfo after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the XmlElementAttribute without a name, matching the declaration, so the
        /// element name again comes from the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: // 11595545
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass 359221728, equal to getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(359221728);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetRunningJobsForMaReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
    
    /// <summary>
    /// Carries one long, bkpJobId, written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(357616082L)]
    [SerializableAttribute()]
    public class GetSnapJobInfoForBackupCpyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; bkpJobIdFieldSpecified is what shows whether a value was
        /// supplied.
        /// </summary>
        private long bkpJobIdField;
        
        private bool bkpJobIdFieldSpecified;
        
        /// <summary>
        /// ProtoMember 13856945 is the id the reflection switches below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13856945L)]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            // Assigning any value, 0 included, marks the field as set, and nothing in this class
            // clears that mark.
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }
        
        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set {
            }
        }

#region Reflection
        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapJobInfoForBackupCpyReq", "JobManagerMsg", 357616082);
        }

        /// <summary>
        /// 13856945 % 10 = 5 selects case 5; the exact check then confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // 13856945
                    if (fieldId == 13856945)
                    {
                        // The boxed long is written out even when unset, in which case it is 0 and
                        // the method returns false.
                        fieldValue = bkpJobId;
                        return bkpJobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // 13856945
                    if (fieldId == 13856945)
                    {
                        // Only a boxed long unboxes here: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException.
                        bkpJobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Going up chainless to "super" class
        }

        /// <summary>
        /// bkpJobId is a plain value, so null is returned for every id.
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
        /// Only the exact name "bkpJobId" maps to 13856945; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpJobId":
                    return 13856945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// longlong_ with a false list flag describes a single long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // 13856945
                    if (fieldId == 13856945)
                    {
                        return new Fdef("bkpJobId", PrimitiveType.longlong_, 13856945, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends bkpJobId after the definitions inherited from ProcessingInfoBase.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("bkpJobId", PrimitiveType.longlong_, 13856945, false, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the two attributes on bkpJobId; XmlElementAttribute and any other kind return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: // 13856945
                    if (fieldId == 13856945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13856945);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass 357616082, which must stay equal to the id in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(357616082);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
    }
}
