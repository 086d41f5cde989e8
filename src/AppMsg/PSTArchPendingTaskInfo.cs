/*
 * Holds one pending-task record with six numeric values, each stored next to a flag that records
 * whether it has been assigned. Generic code reaches the values by numeric field id rather than
 * through reflection. getNameToFieldId turns a property name into its id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write by id. Each
 * id lookup first buckets the id by its last decimal digit, then compares exactly, and passes any
 * unmatched id to ProcessingInfoBase. The attribute lookups rebuild the attributes declared on the
 * class and its properties as fresh objects, so each id and message id appears in several places
 * that must agree.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// Serialized through the ProtoMember ids and as an XML element whose six values are all XML
    /// attributes. The same class also appears as the nested element of PSTArch_PendingTaskReq and
    /// as the list items of PSTArch_PendingTaskResp.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515089635L)]
    [System.Xml.Serialization.XmlRoot("App_PSTArchPendingTaskInfo", Namespace="", IsNullable=false)]
    public class PSTArchPendingTaskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for Status. It reads as 0 until assigned, which is why the paired flag is
        /// needed to tell an unset value from a real zero.
        /// </summary>
        private int StatusField;
        
        /// <summary>
        /// Becomes true on the first assignment through Status and is never reset by any code here,
        /// so assigning 0 still marks the field as present.
        /// </summary>
        private bool StatusFieldSpecified;
        
        private ulong AppIdField;
        
        private bool AppIdFieldSpecified;
        
        private int TaskListField;
        
        private bool TaskListFieldSpecified;
        
        private ulong TaskCreationTimeField;
        
        private bool TaskCreationTimeFieldSpecified;
        
        private ulong ClientIdField;
        
        private bool ClientIdFieldSpecified;
        
        private long JobIdField;
        
        private bool JobIdFieldSpecified;
        
        /// <summary>
        /// The field id 3324946 here must match the same number in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Its last digit, 6, puts
        /// it in the same bucket as ClientId.
        /// </summary>
        [ProtoMember(3324946L)]
        [LocaleMsg(messageId=36309111L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Its setter discards the value, so the flag can only turn on
        /// through the Status setter.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Status. Id 13143804 falls in bucket 4, where it is the only
        /// field.
        /// </summary>
        [ProtoMember(13143804L)]
        [LocaleMsg(messageId=36309110L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }
        
        public bool isAppIdSet {
            get {
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TaskList holds a single int, not a collection, and getFieldDef describes it as
        /// PrimitiveType.int_.
        /// </summary>
        [ProtoMember(6583267L)]
        [LocaleMsg(messageId=36309113L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int TaskList {
            get {
                return this.TaskListField;
            }
            set {
                this.TaskListField = value;
                this.TaskListFieldSpecified = true;
            }
        }
        
        public bool isTaskListSet {
            get {
                return this.TaskListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12147857 ends in 7 and so shares that bucket with TaskList's 6583267.
        /// </summary>
        [ProtoMember(12147857L)]
        [LocaleMsg(messageId=36309112L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong TaskCreationTime {
            get {
                return this.TaskCreationTimeField;
            }
            set {
                this.TaskCreationTimeField = value;
                this.TaskCreationTimeFieldSpecified = true;
            }
        }
        
        public bool isTaskCreationTimeSet {
            get {
                return this.TaskCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16751206L)]
        [LocaleMsg(messageId=36309109L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        
        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// JobId is the only signed 64-bit value here and is described as PrimitiveType.longlong_.
        /// Its id 4635032 is the only one in bucket 2.
        /// </summary>
        [ProtoMember(4635032L)]
        [LocaleMsg(messageId=36309108L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace for the message layer. The id 515089635 matches the
        /// ProtoClass attribute and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSTArchPendingTaskInfo", "AppMsg", 515089635);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned. An unset field therefore still yields its default, such as 0, together with
        /// false. For example, 3324946 % 10 is 6, so the Status and ClientId comparisons are tried
        /// and Status matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows which exact comparisons run. An id that shares a bucket
            // digit but matches no field drops out of the chain to the base call. A negative id
            // gives a negative remainder and matches no bucket.
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 4635032) {
                    fieldValue = JobId;
                    return JobIdFieldSpecified;
                }
            }
            else if (localFieldId == 4) {
                if (fieldId == 13143804) {
                    fieldValue = AppId;
                    return AppIdFieldSpecified;
                }
            }
            else if (localFieldId == 6) {
                if (fieldId == (int) 3324946) {
                    fieldValue = Status;
                    return StatusFieldSpecified;
                }
                else if (fieldId == 16751206) {
                    fieldValue = ClientId;
                    return ClientIdFieldSpecified;
                }
            }
            else if (localFieldId == 7) {
                if (fieldId == (int) 6583267) {
                    fieldValue = TaskList;
                    return TaskListFieldSpecified;
                }
                else if (fieldId == (int) 12147857) {
                    fieldValue = TaskCreationTime;
                    return TaskCreationTimeFieldSpecified;
                }
            }
            // Ids not declared in this class, including those ProcessingInfoBase defines, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also sets the matching
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 4635032) {
                    // Unboxing needs the exact boxed type. A boxed int passed for JobId throws
                    // InvalidCastException instead of widening, and a null fieldValue throws
                    // NullReferenceException for these value-type fields.
                    JobId = (long) fieldValue;
                    return;
                }
            }
            else if (localFieldId == 4) {
                if (fieldId == 13143804) {
                    AppId = (ulong) fieldValue;
                    return;
                }
            }
            else if (localFieldId == 6) {
                if (fieldId == (int) 3324946) {
                    Status = (int) fieldValue;
                    return;
                }
                else if (fieldId == 16751206) {
                    ClientId = (ulong) fieldValue;
                    return;
                }
            }
            else if (localFieldId == 7) {
                if (fieldId == (int) 6583267) {
                    TaskList = (int) fieldValue;
                    return;
                }
                else if (fieldId == (int) 12147857) {
                    TaskCreationTime = (ulong) fieldValue;
                    return;
                }
            }
            // Unmatched ids are handed to ProcessingInfoBase, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id, bucket 6 included,
        /// and does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
                return null;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the id checks: maps each property name, case-sensitively, to its field id
        /// and defers unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status":
                    return (int) 3324946;
                case "AppId":
                    return (int) 13143804;
                case "TaskList":
                    return (int) 6583267;
                case "TaskCreationTime":
                    return (int) 12147857;
                case "ClientId":
                    return 16751206;
                case "JobId":
                    return (int) 4635032;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue. Each definition repeats the
        /// name, PrimitiveType and id that getAllFields lists for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 4635032) {
                    return new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false);
                }
            }
            else if (localFieldId == 4) {
                if (fieldId == 13143804) {
                    return new Fdef("AppId", PrimitiveType.ulong_, 13143804, false, false);
                }
            }
            else if (localFieldId == 6) {
                if (fieldId == (int) 3324946) {
                    return new Fdef("Status", PrimitiveType.int_, 3324946, false, false);
                }
                else if (fieldId == 16751206) {
                    return new Fdef("ClientId", PrimitiveType.ulong_, 16751206, false, false);
                }
            }
            else if (localFieldId == 7) {
                if (fieldId == (int) 6583267) {
                    return new Fdef("TaskList", PrimitiveType.int_, 6583267, false, false);
                }
                else if (fieldId == (int) 12147857) {
                    return new Fdef("TaskCreationTime", PrimitiveType.ulong_, 12147857, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order, so inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("Status", PrimitiveType.int_, 3324946, false, false));
            fieldList.Add(new Fdef("AppId", PrimitiveType.ulong_, 13143804, false, false));
            fieldList.Add(new Fdef("TaskList", PrimitiveType.int_, 6583267, false, false));
            fieldList.Add(new Fdef("TaskCreationTime", PrimitiveType.ulong_, 12147857, false, false));
            fieldList.Add(new Fdef("ClientId", PrimitiveType.ulong_, 16751206, false, false));
            fieldList.Add(new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property,
        /// so callers can read them by enum value without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 4635032) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309108};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 4635032);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            // For a known field, an attribute kind it does not carry yields null
                            // here rather than being passed to the base class.
                            return null;
                    }
                }
            }
            else if (localFieldId == 4) {
                if (fieldId == 13143804) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = 36309110};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 13143804);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
            }
            else if (localFieldId == 6) {
                if (fieldId == (int) 3324946) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309111};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 3324946);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 16751206) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = 36309109};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 16751206);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
            }
            else if (localFieldId == 7) {
                if (fieldId == (int) 6583267) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309113};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 6583267);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
                else if (fieldId == (int) 12147857) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309112};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 12147857);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class itself. Any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long) 515089635);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo") {
                        Namespace = "",
                        IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
