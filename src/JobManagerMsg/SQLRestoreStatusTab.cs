/*
 * Holds ten optional values (an enum status, six strings, two unsigned times and one signed size),
 * each stored in a private field paired with a flag that is raised when the value is assigned.
 * Besides the attributes used for XML and the proto layer, the class answers the same questions at
 * run time through overrides keyed by a numeric field id: name to id, id to value, id to
 * descriptor and id to attribute. Each id-based override buckets the id by its last decimal digit,
 * compares exact ids inside the bucket, and hands unmatched ids to ProcessingInfoBase, so
 * inherited fields resolve through the same calls. The ids in the ProtoMember attributes, the
 * switches, getNameToFieldId, getFieldDef and getAllFields must stay identical for these paths to
 * agree.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes here are rebuilt one for one by getClassAttribute, and the ProtoClass
    /// id 352571683 is repeated in getClassDef, so a change to any of them must be made in all
    /// three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(352571683)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class SQLRestoreStatusTab : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to the enum's zero value, so the value alone cannot tell an unassigned Status
        /// from an assigned default; read it together with StatusFieldSpecified.
        /// </summary>
        private SQLDBStatus StatusField;
        
        /// <summary>
        /// Raised only by the Status setter and never cleared within this class, so it records that
        /// Status was assigned at least once, even when the assigned value equals the default;
        /// every value and flag pair below follows the same rule.
        /// </summary>
        private bool StatusFieldSpecified;
        
        private string lastLSNField;
        
        private bool lastLSNFieldSpecified;
        
        private string ReplicaUsedField;
        
        private bool ReplicaUsedFieldSpecified;
        
        /// <summary>
        /// EndTime and StartTime are ulong; getFieldDef reports them as PrimitiveType.ulong_ and
        /// setFieldValue unboxes them as ulong, so a type change must be matched in both places.
        /// </summary>
        private ulong EndTimeField;
        
        private bool EndTimeFieldSpecified;
        
        private string FailureReasonField;
        
        private bool FailureReasonFieldSpecified;
        
        private string DatabaseNameField;
        
        private bool DatabaseNameFieldSpecified;
        
        private ulong StartTimeField;
        
        private bool StartTimeFieldSpecified;
        
        private string SkipReasonField;
        
        private bool SkipReasonFieldSpecified;
        
        /// <summary>
        /// The only signed 64-bit value: it is described as PrimitiveType.longlong_ and unboxed as
        /// long in setFieldValue, so a value boxed as int or ulong passed there throws
        /// InvalidCastException.
        /// </summary>
        private long ApplicationSizeField;

        private bool ApplicationSizeFieldSpecified;
        
        private string firstLSNField;

        private bool firstLSNFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 3324946 is also the id matched by the id-based overrides; 3324946
        /// % 10 = 6, which is why Status sits alone under case 6 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public SQLDBStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                // Raising the flag inside the setter means setFieldValue also marks the field
                // present, because it assigns through this property rather than the backing field.
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isStatusSet leaves StatusFieldSpecified
        /// unchanged; only the getter has an effect.
        /// </summary>
        public bool isStatusSet
        {
            set
            {
            }
            get
            {
                return this.StatusFieldSpecified;
            }
        }
        
        /// <summary>
        /// 3245393 % 10 = 3, so lastLSN is the only entry under case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3245393)]
        public string lastLSN
        {
            get
            {
                return this.lastLSNField;
            }
            set
            {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }
        
        public bool islastLSNSet
        {
            get
            {
                return this.lastLSNFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg and Text attributes as well as the XML and proto ones;
        /// getFieldAttribute returns matching instances for id 506997, so messageId and text here
        /// must stay equal to the values returned there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(506997)]
        [XmlManagedMsg.LocaleMsg(messageId=39985485)]
        [XmlManagedMsg.Text(text="SQL Server")]
        public string ReplicaUsed
        {
            get
            {
                return this.ReplicaUsedField;
            }
            set
            {
                this.ReplicaUsedField = value;
                // Assigning null still raises the flag, so isReplicaUsedSet can be true while
                // ReplicaUsed is null; the same holds for every string property.
                this.ReplicaUsedFieldSpecified = true;
            }
        }
        
        public bool isReplicaUsedSet
        {
            get
            {
                return this.ReplicaUsedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 7078440 % 10 = 0, so EndTime is the only entry under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7078440)]
        public ulong EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }
        
        public bool isEndTimeSet
        {
            get
            {
                return this.EndTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 16322638 and 7216838 both end in 8, so FailureReason and DatabaseName share case 8 and
        /// are told apart only by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16322638)]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        public bool isFailureReasonSet
        {
            get
            {
                return this.FailureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7216838)]
        public string DatabaseName
        {
            get
            {
                return this.DatabaseNameField;
            }
            set
            {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isDatabaseNameSet
        {
            get
            {
                return this.DatabaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8890927 ends in 7, so it shares case 7 with ReplicaUsed (506997) and ApplicationSize
        /// (3860817); inside that case the checks run ReplicaUsed, StartTime, ApplicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8890927)]
        public ulong StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }
        
        public bool isStartTimeSet
        {
            get
            {
                return this.StartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2745539 % 10 = 9, so SkipReason is the only entry under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2745539)]
        public string SkipReason
        {
            get
            {
                return this.SkipReasonField;
            }
            set
            {
                this.SkipReasonField = value;
                this.SkipReasonFieldSpecified = true;
            }
        }
        
        public bool isSkipReasonSet
        {
            get
            {
                return this.SkipReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second property with LocaleMsg and Text attributes; getFieldAttribute mirrors them
        /// for id 3860817.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3860817)]
        [XmlManagedMsg.LocaleMsg(messageId=39985486)]
        [XmlManagedMsg.Text(text="Backup Size")]
        public long ApplicationSize
        {
            get
            {
                return this.ApplicationSizeField;
            }
            set
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isApplicationSizeSet
        {
            get
            {
                return this.ApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3741431 % 10 = 1, so firstLSN is the only entry under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3741431)]
        public string firstLSN
        {
            get
            {
                return this.firstLSNField;
            }
            set
            {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }
        
        public bool isfirstLSNSet
        {
            get
            {
                return this.firstLSNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same id 352571683 that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLRestoreStatusTab", "JobManagerMsg", 352571683);
        }
        
        /// <summary>
        /// Reads a value by numeric id and reports through the return value whether that field was
        /// assigned. The id is bucketed by fieldId % 10 and then compared exactly: 8890927 gives 7,
        /// fails the 506997 test, matches the next, writes the boxed StartTime and returns
        /// StartTimeFieldSpecified. A negative id has a negative remainder in C#, hits no case and
        /// goes to the base class like any other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        // fieldValue is written before the flag is returned, so an unassigned
                        // field still yields its default (0 for numbers, null for strings)
                        // alongside false; callers must check the return value before trusting the
                        // value.
                        fieldValue = this.EndTime;
                        return this.EndTimeFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3741431))
                    {
                        fieldValue = this.firstLSN;
                        return this.firstLSNFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3245393))
                    {
                        fieldValue = this.lastLSN;
                        return this.lastLSNFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 3324946))
                    {
                        // Status is boxed as SQLDBStatus, so a caller that unboxes the result must
                        // use that enum type or its exact underlying type.
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 506997))
                    {
                        fieldValue = this.ReplicaUsed;
                        return this.ReplicaUsedFieldSpecified;
                    }
                    if ((fieldId == 8890927))
                    {
                        fieldValue = this.StartTime;
                        return this.StartTimeFieldSpecified;
                    }
                    if ((fieldId == 3860817))
                    {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    // If none of the three ids in case 7 matches, control breaks out of the switch
                    // and the id goes to the base class.
                    break;
                case 8: 
                    if ((fieldId == 16322638))
                    {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    if ((fieldId == 7216838))
                    {
                        fieldValue = this.DatabaseName;
                        return this.DatabaseNameFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 2745539))
                    {
                        fieldValue = this.SkipReason;
                        return this.SkipReasonFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared here; the base class decides both the written
            // value and the result, so inherited fields are read through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by numeric id with the same last-digit dispatch as getFieldValue, going through
        /// the property setters so the matching flag is raised. Each cast unboxes or converts a
        /// reference: a boxed int for EndTime throws InvalidCastException, null for a ulong or long
        /// field throws NullReferenceException, and null for a string field is stored and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        this.EndTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3741431))
                    {
                        this.firstLSN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3245393))
                    {
                        this.lastLSN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 3324946))
                    {
                        // Unboxing to SQLDBStatus accepts a value boxed either as the enum or as
                        // its exact underlying integral type; any other boxed type throws
                        // InvalidCastException.
                        this.Status = ((SQLDBStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 506997))
                    {
                        this.ReplicaUsed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8890927))
                    {
                        this.StartTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3860817))
                    {
                        this.ApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 16322638))
                    {
                        this.FailureReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7216838))
                    {
                        this.DatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 2745539))
                    {
                        this.SkipReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class, including inherited ones, are passed to the base
            // class, which decides how to store or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No id has a case in the switch, so this returns null for every id and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class, as the two methods above do.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The string switch is an
        /// exact, case-sensitive comparison, so "status" or "Status " falls through to the base
        /// class; "EndTime" returns 7078440, which getFieldValue then matches under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "lastLSN":
                    return 3245393;
                case "ReplicaUsed":
                    return 506997;
                case "EndTime":
                    return 7078440;
                case "FailureReason":
                    return 16322638;
                case "DatabaseName":
                    return 7216838;
                case "StartTime":
                    return 8890927;
                case "SkipReason":
                    return 2745539;
                case "ApplicationSize":
                    return 3860817;
                case "firstLSN":
                    return 3741431;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for one id from the property name, its primitive type and the
        /// id. Status is the only entry with enum_ and with true as the last argument; getAllFields
        /// passes the same arguments, so both paths must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 3741431))
                    {
                        return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 3245393))
                    {
                        return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 3324946))
                    {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true);
                    }
                    break;
                case 7: 
                    if ((fieldId == 506997))
                    {
                        return new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false);
                    }
                    if ((fieldId == 8890927))
                    {
                        return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false);
                    }
                    if ((fieldId == 3860817))
                    {
                        return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 16322638))
                    {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false);
                    }
                    if ((fieldId == 7216838))
                    {
                        return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 2745539))
                    {
                        return new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.string_, 2745539, false, false);
                    }
                    break;
            }
            // Ids not in this class, such as inherited fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends this class's ten
        /// descriptors to it, so inherited fields come first and these follow in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true));
            l.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false));
            l.Add(new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false));
            l.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false));
            l.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
            l.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false));
            l.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false));
            l.Add(new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.string_, 2745539, false, false));
            l.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false));
            l.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, for one id, an attribute that the matching property declares, selected by
        /// attributeName; each call returns a new instance. Once the id matches, an attribute the
        /// property does not declare yields null immediately without asking the base class; only
        /// ids that match nothing here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        // Every field answers ProtoMember with its own id and
                        // XmlAttributeAttribute with a default instance, matching the attributes
                        // on its property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7078440);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3741431))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3741431);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3245393))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3245393);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 3324946))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3324946);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 506997))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(506997);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only ReplicaUsed and ApplicationSize also answer LocaleMsgAttribute and
                        // TextAttribute; the messageId and text returned must match the attributes
                        // declared on those properties.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985485 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute() { text = "SQL Server" };
                        }
                        return null;
                    }
                    if ((fieldId == 8890927))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8890927);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3860817))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3860817);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985486 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute() { text = "Backup Size" };
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 16322638))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16322638);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7216838))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7216838);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 2745539))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2745539);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes declared on the class; any other
        /// attributeName yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(352571683);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // Rebuilt with the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
