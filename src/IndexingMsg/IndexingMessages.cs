#pragma warning disable 1591

namespace IndexingMsg {
    using System;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(819403332)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ArchGetCatalogedStatusForVsaCycleResp_jobs : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It is 0 until assigned, so only the flag below tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Only the jobId setter raises this flag and nothing in the class lowers it. Once any
        /// value is assigned, including 0, the field stays reported as present.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The remaining value fields follow the same pattern: a backing value that defaults to
        /// zero, plus a Specified flag that only its property setter raises.
        /// </summary>
        private int agedOnNonSpoolCopyField;
        
        private bool agedOnNonSpoolCopyFieldSpecified;
        
        /// <summary>
        /// Held as an unsigned 64-bit value, unlike the signed jobId, and described as ulong_ in
        /// getFieldDef and getAllFields.
        /// </summary>
        private ulong brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private int catalogedOnSnapField;
        
        private bool catalogedOnSnapFieldSpecified;
        
        private int catalogedOnNonsnapField;
        
        private bool catalogedOnNonsnapFieldSpecified;
        
        private int catalogedField;
        
        private bool catalogedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field present, including one made through setFieldValue.
            // No path in this class resets the flag to false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below is empty, so assigning false through this property leaves the flag
        /// unchanged. Only the jobId setter changes what it reports.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8050939)]
        public int agedOnNonSpoolCopy {
            get {
                return this.agedOnNonSpoolCopyField;
            }
            set {
                this.agedOnNonSpoolCopyField = value;
                this.agedOnNonSpoolCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether agedOnNonSpoolCopy was assigned. The setter is empty, like those of the
        /// other is...Set properties, so assigning to it does nothing.
        /// </summary>
        public bool isagedOnNonSpoolCopySet {
            get {
                return this.agedOnNonSpoolCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public ulong brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696353)]
        public int catalogedOnSnap {
            get {
                return this.catalogedOnSnapField;
            }
            set {
                this.catalogedOnSnapField = value;
                this.catalogedOnSnapFieldSpecified = true;
            }
        }
        
        public bool iscatalogedOnSnapSet {
            get {
                return this.catalogedOnSnapFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8128928)]
        public int catalogedOnNonsnap {
            get {
                return this.catalogedOnNonsnapField;
            }
            set {
                this.catalogedOnNonsnapField = value;
                this.catalogedOnNonsnapFieldSpecified = true;
            }
        }
        
        public bool iscatalogedOnNonsnapSet {
            get {
                return this.catalogedOnNonsnapFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13093496)]
        public int cataloged {
            get {
                return this.catalogedField;
            }
            set {
                this.catalogedField = value;
                this.catalogedFieldSpecified = true;
            }
        }
        
        public bool iscatalogedSet {
            get {
                return this.catalogedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Names the class, its namespace and the same number used in the ProtoClass attribute.
        /// getClassAttribute repeats that number, so all three places have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchGetCatalogedStatusForVsaCycleResp_jobs", "IndexingMsg" , 819403332);
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns its Specified flag. A false result with
        /// fieldValue set to 0 means the field was never assigned. For an id this class does not
        /// own, the result comes from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 633272 % 10 is 2, so jobId is found in case 2. An id such as 633282 also lands in
            // case 2, fails the compare and falls through to the base. A negative id gives a
            // negative remainder, matches no case and also goes to the base.
            switch(fieldId % 10) {  
                case 2:
                {
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                }  
                case 3:
                {
                    if (fieldId == 3696353) {
                        fieldValue = catalogedOnSnap;
                        return catalogedOnSnapFieldSpecified;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                }  
                case 6:
                {
                    if (fieldId == 13093496) {
                        fieldValue = cataloged;
                        return catalogedFieldSpecified;
                    }
                    break;
                }  
                case 8:
                {
                    if (fieldId == 8128928) {
                        fieldValue = catalogedOnNonsnap;
                        return catalogedOnNonsnapFieldSpecified;
                    }
                    break;
                }  
                case 9:
                {
                    // The id 8050939 ends in 9, so agedOnNonSpoolCopy sits in the last case even
                    // though it is declared second.
                    if (fieldId == 8050939) {
                        fieldValue = agedOnNonSpoolCopy;
                        return agedOnNonSpoolCopyFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not matched above, including ids whose last digit selects a
            // case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// The value is unboxed with a direct cast, so its boxed type must match the property type
        /// exactly. For example, a boxed int passed for jobId (long) or for brivilorId (ulong)
        /// throws InvalidCastException, and null throws for every value-typed field here. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property rather than the backing field, so the matching Specified flag is raised as
            // a side effect.
            switch(fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 3:
                {
                    if (fieldId == 3696353) {
                        catalogedOnSnap = (int)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 11270185) {
                        brivilorId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 6:
                {
                    if (fieldId == 13093496) {
                        cataloged = (int)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 8:
                {
                    if (fieldId == 8128928) {
                        catalogedOnNonsnap = (int)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 8050939) {
                        agedOnNonSpoolCopy = (int)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Ids not owned here, or ones that pass the digit test but fail the exact compare, are
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call
        /// reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this returns null for every id. Unlike the value
        /// accessors, it never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same way as getMapKeyInstance, and never consults the
        /// base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same number as its ProtoMember attribute and the ids used in
        /// the accessors. Matching is exact and case-sensitive, so "JobId" is not found here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "agedOnNonSpoolCopy":
                    return 8050939;
                case "brivilorId":
                    return 11270185;
                case "catalogedOnSnap":
                    return 3696353;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a descriptor holding the name, primitive type, id and two flags for each owned
        /// id. In the shown code the fourth argument is true only for list properties, and the
        /// fifth is always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        // longlong_ pairs with the C# long of jobId, and ulong_ below pairs with
                        // the ulong of brivilorId. Changing a property type without changing the
                        // type given here lets the describer and the casts in setFieldValue
                        // disagree.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                }  
                case 3:
                {
                    if (fieldId == 3696353) {
                        return new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.int_, 3696353, false, false);
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
                    }
                    break;
                }  
                case 6:
                {
                    if (fieldId == 13093496) {
                        return new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.int_, 13093496, false, false);
                    }
                    break;
                }  
                case 8:
                {
                    if (fieldId == 8128928) {
                        return new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.int_, 8128928, false, false);
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 8050939) {
                        return new XmlManagedMsg.Fdef("agedOnNonSpoolCopy", XmlManagedMsg.PrimitiveType.int_, 8050939, false, false);
                    }
                    break;
                }
            }
            // Ids not owned here get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six descriptors, so inherited
        /// fields come first, in declaration order. These descriptors are built separately from
        /// those in getFieldDef and have to be kept identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var entries = base.getAllFields();
            entries.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            entries.Add(new XmlManagedMsg.Fdef("agedOnNonSpoolCopy", XmlManagedMsg.PrimitiveType.int_, 8050939, false, false));
            entries.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
            entries.Add(new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.int_, 3696353, false, false));
            entries.Add(new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.int_, 8128928, false, false));
            entries.Add(new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.int_, 13093496, false, false));
            return entries; 
        }

        /// <summary>
        /// Builds new attribute instances on each call, matching the attributes declared on the
        /// property with that id. For an owned id the answer is ProtoMember with that id, a plain
        /// XmlAttributeAttribute, or null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // An attribute this property does not carry, such as XmlElementAttribute,
                        // ends here as null. Because the id is known to belong to this class, the
                        // base class is not asked.
                        return null;
                    }
                    break;
                }  
                case 3:
                {
                    if (fieldId == 3696353) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3696353);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 11270185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11270185);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 6:
                {
                    if (fieldId == 13093496) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13093496);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 8:
                {
                    if (fieldId == 8128928) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8128928);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 8050939) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8050939);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that no case owns reach the base class. An owned id with an unknown
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other name yields null, and
        /// the base class is never consulted. The id and root name here have to match the
        /// attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(819403332);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Uses an empty namespace and IsNullable false, matching the XmlRoot attribute
                    // declared above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs") { Namespace = "", IsNullable = false, };
                }
            }
            return null; 
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(816598417)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ArchGetCatalogedStatusForVsaCycleResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the per-job records. It stays null until assigned, and this class never creates
        /// it, so code that reads jobList directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobListField;
        
        /// <summary>
        /// The jobList setter raises this flag even when the assigned list is null, so isjobListSet
        /// can be true while jobList is null.
        /// </summary>
        private bool jobListFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.ArchGetCatalogedStatusForVsaCycleResp_jobs")]
        [XmlManagedMsg.ProtoMember(4692475)]
        public System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobList {
            get {
                return this.jobListField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show up through this message.
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobList was assigned. Its setter is empty, like the other is...Set
        /// properties.
        /// </summary>
        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchGetCatalogedStatusForVsaCycleResp", "IndexingMsg" , 816598417);
        }

        /// <summary>
        /// The status id 13488114 ends in 4 and the jobList id 4692475 ends in 5, which selects the
        /// two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {  
                case 4:
                {
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 4692475) {
                        // A null list is reported as a new empty list together with false, so
                        // callers always receive a list object. The null check comes first, so a
                        // list explicitly set to null also returns false even though isjobListSet
                        // is true. The empty list is not stored, so jobList stays null.
                        if (jobList == null) {
                            fieldValue = new System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>();
                            return false;
                        } else {
                            // Returns the stored list itself, so adding to fieldValue changes this
                            // message's jobList.
                            fieldValue = jobList;
                            return jobListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Unboxes with a direct cast, so the value must be exactly an int for status and a List of
        /// job records for jobList. Null is accepted for jobList and still marks it as set. Null
        /// for status throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114) {
                        status = (int)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 4692475) {
                        // A list with a different element type, or an array, fails this cast with
                        // InvalidCastException.
                        jobList = (System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the jobList id, this returns a new empty job record, whose type matches the name in
        /// the List attribute, so a reader can fill it before adding it to the list. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        return new ArchGetCatalogedStatusForVsaCycleResp_jobs();
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobList":
                    return 4692475;
                case "status":
                    return 13488114;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// jobList is described as class_ with the list flag set. Its element type appears only in
        /// the ListAttribute returned by getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 4692475) {
                        return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends status before jobList, which is the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var entries = base.getAllFields();
            entries.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            entries.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return entries; 
        }

        /// <summary>
        /// status carries ProtoMember and XmlAttributeAttribute. jobList carries ListAttribute,
        /// ProtoMember and XmlElementAttribute. Asking either field for an attribute it lacks
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13488114);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 5:
                {
                    if (fieldId == 4692475) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The element type is given as a namespace-qualified string. If
                                // the job record class or its namespace is renamed, this string
                                // has to be changed with it.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ArchGetCatalogedStatusForVsaCycleResp_jobs");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4692475);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
        /// Same four class attributes as the job record class, with this class's id and root name.
        /// Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(816598417);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp") { Namespace = "", IsNullable = false, };
                }
            }
            return null; 
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(817965142)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidatorCacheProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ExtentValidatorCacheProps : ProcessingInfoBase {
        
        /// <summary>
        /// False both when never set and when set to false, so ishasCummulativeBitmapSet is what
        /// tells those cases apart.
        /// </summary>
        private bool hasCummulativeBitmapField;
        
        private bool hasCummulativeBitmapFieldSpecified;
        
        /// <summary>
        /// List of ulong values. It stays null until assigned, and this class never creates it.
        /// </summary>
        private System.Collections.Generic.List<ulong> afileNumberField;
        
        private bool afileNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14908049)]
        public bool hasCummulativeBitmap {
            get {
                return this.hasCummulativeBitmapField;
            }
            set {
                this.hasCummulativeBitmapField = value;
                this.hasCummulativeBitmapFieldSpecified = true;
            }
        }
        
        public bool ishasCummulativeBitmapSet {
            get {
                return this.hasCummulativeBitmapFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("afileNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.ProtoMember(9333510)]
        public System.Collections.Generic.List<ulong> afileNumber {
            get {
                return this.afileNumberField;
            }
            // Keeps the caller's list reference and marks the field set, even when the value is
            // null.
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        
        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ExtentValidatorCacheProps", "IndexingMsg" , 817965142);
        }

        /// <summary>
        /// afileNumber's id 9333510 ends in 0 and hasCummulativeBitmap's id 14908049 ends in 9,
        /// which selects the two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {  
                case 0:
                {
                    if (fieldId == 9333510) {
                        // As in the response class, a null list comes back as a new empty List of
                        // ulong together with false, and that list is not stored on the message.
                        if (afileNumber == null) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        } else {
                            // Returns the stored list itself, so changes made through fieldValue
                            // reach this message.
                            fieldValue = afileNumber;
                            return afileNumberFieldSpecified;
                        }
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 14908049) {
                        fieldValue = hasCummulativeBitmap;
                        return hasCummulativeBitmapFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// The casts require a boxed bool and exactly a List of ulong. A List of long, for example,
        /// throws InvalidCastException, and null for hasCummulativeBitmap throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9333510) {
                        afileNumber = (System.Collections.Generic.List<ulong>)fieldValue;
                        return ;
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 14908049) {
                        hasCummulativeBitmap = (bool)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the afileNumber id. Only the response class builds element
        /// instances, and only for its list of job records.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hasCummulativeBitmap":
                    return 14908049;
                case "afileNumber":
                    return 9333510;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// afileNumber is described with the element type ulong_ and the list flag set, whereas
        /// jobList in the response class uses class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9333510) {
                        return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ulong_, 9333510, true, false);
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 14908049) {
                        return new XmlManagedMsg.Fdef("hasCummulativeBitmap", XmlManagedMsg.PrimitiveType.boolean_, 14908049, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after those of the base class, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var entries = base.getAllFields();
            entries.Add(new XmlManagedMsg.Fdef("hasCummulativeBitmap", XmlManagedMsg.PrimitiveType.boolean_, 14908049, false, false));
            entries.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ulong_, 9333510, true, false));
            return entries; 
        }

        /// <summary>
        /// The list field carries ListAttribute("ulong"), ProtoMember and XmlElementAttribute but
        /// not XmlAttributeAttribute, so asking it for that attribute returns null. The bool field
        /// carries the reverse pair.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9333510) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ulong");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9333510);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("afileNumber") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                        }
                        return null;
                    }
                    break;
                }  
                case 9:
                {
                    if (fieldId == 14908049) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14908049);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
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
        /// Same four class attributes as the other types, with this class's id and root name. Any
        /// other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(817965142);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidatorCacheProps") { Namespace = "", IsNullable = false, };
                }
            }
            return null; 
        }
    }
}
#pragma warning restore 1591
