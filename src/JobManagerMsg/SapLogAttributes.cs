/*
 * Holds the attributes of one SAP log run as a message class. Each property carries both an XML
 * attribute mapping and a numeric ProtoMember id, and the same fields are exposed again through an
 * id-keyed access layer inherited from ProcessingInfoBase. Every property setter stores the value
 * and raises a companion flag, so a reader can tell an assigned value from an untouched default.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. For ids they do not know, most of these overrides defer to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// These are the class-level attributes. getClassAttribute below rebuilds these same four
    /// attributes on request, and getClassDef repeats the ProtoClass id, so a change here must be
    /// copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(359037721L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes", Namespace = "", IsNullable = false)]
    public class SapLogAttributes : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for backupdevice. As an enum it starts at its zero value until assigned.
        /// </summary>
        private SapBackupDevice backupdeviceField;

        /// <summary>
        /// The backupdevice setter sets this to true and nothing in this class clears it.
        /// isbackupdeviceSet and getFieldValue report it. Every other ...FieldSpecified flag below
        /// follows the same rule for its own property.
        /// </summary>
        private bool backupdeviceFieldSpecified;

        private string detailFileNameField;

        private bool detailFileNameFieldSpecified;

        private string summaryFileNameField;

        private bool summaryFileNameFieldSpecified;

        /// <summary>
        /// int backing fields such as this one start at 0, so the value alone cannot tell an
        /// assigned 0 from a never-assigned field; the paired flag settles it.
        /// </summary>
        private int logResetField;

        private bool logResetFieldSpecified;

        private string backupIdField;

        private bool backupIdFieldSpecified;

        private string otherRangeField;

        private bool otherRangeFieldSpecified;

        private string runNameField;

        private bool runNameFieldSpecified;

        /// <summary>
        /// Held as free text and kept apart from the numeric startUtcField; nothing in this class
        /// keeps the two in step.
        /// </summary>
        private string startTimeField;

        private bool startTimeFieldSpecified;

        private string restartCtrlFileField;

        private bool restartCtrlFileFieldSpecified;

        private string endTimeField;

        private bool endTimeFieldSpecified;

        private int clockSkewField;

        private bool clockSkewFieldSpecified;

        private string logRangeField;

        private bool logRangeFieldSpecified;

        private string restartDetFileField;

        private bool restartDetFileFieldSpecified;

        private string restartSumFileField;

        private bool restartSumFileFieldSpecified;

        /// <summary>
        /// ulong, so it cannot hold a negative value; it reads 0 until startUtc is assigned.
        /// </summary>
        private ulong startUtcField;

        private bool startUtcFieldSpecified;

        private string foreignJobField;

        private bool foreignJobFieldSpecified;

        private ulong endUtcField;

        private bool endUtcFieldSpecified;

        /// <summary>
        ///  SAP backup device 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12106392L)]
        public SapBackupDevice backupdevice
        {
            get
            {
                return this.backupdeviceField;
            }
            set
            {
                // Stored without validation; any value of the enum type, including one that
                // matches no named member, is accepted.
                this.backupdeviceField = value;
                // The flag is raised on every assignment, even one that stores the enum's zero
                // value, so after any write getFieldValue reports backupdevice as specified.
                this.backupdeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment such as
        /// isbackupdeviceSet = false is silently dropped and the flag stays as the backupdevice
        /// setter left it.
        /// </summary>
        public bool isbackupdeviceSet { get { return backupdeviceFieldSpecified; } set { } }

        /// <summary>
        ///  Detail log file name 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7954840L)]
        public string detailFileName
        {
            get
            {
                return this.detailFileNameField;
            }
            set
            {
                this.detailFileNameField = value;
                // Assigning null still raises the flag, so isdetailFileNameSet being true does not
                // mean the name is non-null.
                this.detailFileNameFieldSpecified = true;
            }
        }
        public bool isdetailFileNameSet { get { return detailFileNameFieldSpecified; } set { } }

        /// <summary>
        ///  Summary log (list) file name 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1035245L)]
        public string summaryFileName
        {
            get
            {
                return this.summaryFileNameField;
            }
            set
            {
                this.summaryFileNameField = value;
                // As with detailFileName, a null or empty name still counts as an assignment.
                this.summaryFileNameFieldSpecified = true;
            }
        }
        public bool issummaryFileNameSet { get { return summaryFileNameFieldSpecified; } set { } }

        /// <summary>
        ///  Log files reset them at second run? 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4781163L)]
        public int logReset
        {
            get
            {
                return this.logResetField;
            }
            set
            {
                this.logResetField = value;
                // Assigning 0 sets the flag too. After logReset = 0 the property still reads 0, as
                // it did before, but islogResetSet turns true.
                this.logResetFieldSpecified = true;
            }
        }
        public bool islogResetSet { get { return logResetFieldSpecified; } set { } }

        /// <summary>
        ///  Log Id 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8001149L)]
        public string backupId
        {
            get
            {
                return this.backupIdField;
            }
            set
            {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        public bool isbackupIdSet { get { return backupIdFieldSpecified; } set { } }

        /// <summary>
        ///  Log range 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6534157L)]
        public string otherRange
        {
            get
            {
                return this.otherRangeField;
            }
            set
            {
                this.otherRangeField = value;
                // otherRange and logRange are separate fields with separate ids; setting one
                // leaves the other and its flag untouched.
                this.otherRangeFieldSpecified = true;
            }
        }
        public bool isotherRangeSet { get { return otherRangeFieldSpecified; } set { } }

        /// <summary>
        ///  Unique run/log id 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6319030L)]
        public string runName
        {
            get
            {
                return this.runNameField;
            }
            set
            {
                this.runNameField = value;
                // As with the other string properties, an empty string or null here still counts
                // as set.
                this.runNameFieldSpecified = true;
            }
        }
        public bool isrunNameSet { get { return runNameFieldSpecified; } set { } }

        /// <summary>
        ///  Log start time 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // No parsing or format check happens here; whatever text is given is stored as is.
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

        /// <summary>
        /// Name of Restart control file.
        /// Used at Restart time to save and restart state of this log 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13402550L)]
        public string restartCtrlFile
        {
            get
            {
                return this.restartCtrlFileField;
            }
            set
            {
                // Only the file name is stored; nothing in this class opens, reads or writes the
                // control file itself.
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }
        public bool isrestartCtrlFileSet { get { return restartCtrlFileFieldSpecified; } set { } }

        /// <summary>
        ///  Log end time 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544L)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // Nothing ties endTime to startTime; any value, in any order, is accepted.
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }

        /// <summary>
        ///  Clock skew between SAP host and turbo 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4488760L)]
        public int clockSkew
        {
            get
            {
                return this.clockSkewField;
            }
            set
            {
                this.clockSkewField = value;
                // Signed int, so a negative skew can be stored; no range check is applied.
                this.clockSkewFieldSpecified = true;
            }
        }
        public bool isclockSkewSet { get { return clockSkewFieldSpecified; } set { } }

        /// <summary>
        ///  Pass log range back to Turbo Profile 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4657241L)]
        public string logRange
        {
            get
            {
                return this.logRangeField;
            }
            set
            {
                this.logRangeField = value;
                this.logRangeFieldSpecified = true;
            }
        }
        public bool islogRangeSet { get { return logRangeFieldSpecified; } set { } }

        /// <summary>
        /// Name of Restart file for detail file.. 
        ///  This is used at Restart time to delete the .det file 
        ///  and insure the log is restarted/re-run 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4097824L)]
        public string restartDetFile
        {
            get
            {
                return this.restartDetFileField;
            }
            set
            {
                this.restartDetFileField = value;
                // This class deletes nothing; it only records the name for whatever code later
                // acts on it.
                this.restartDetFileFieldSpecified = true;
            }
        }
        public bool isrestartDetFileSet { get { return restartDetFileFieldSpecified; } set { } }

        /// <summary>
        /// Name of restart file for summary file.. 
        ///  This is used at Restart time to delete the .sum file 
        ///  and insure the log is restarted/re-run 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10937688L)]
        public string restartSumFile
        {
            get
            {
                return this.restartSumFileField;
            }
            set
            {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }
        public bool isrestartSumFileSet { get { return restartSumFileFieldSpecified; } set { } }

        /// <summary>
        ///  Start time of log in UTC (ValidationManager used local time) 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8164834L)]
        public ulong startUtc
        {
            get
            {
                return this.startUtcField;
            }
            set
            {
                this.startUtcField = value;
                // Assigning 0 still marks startUtc as set, which a caller can only detect through
                // isstartUtcSet.
                this.startUtcFieldSpecified = true;
            }
        }
        public bool isstartUtcSet { get { return startUtcFieldSpecified; } set { } }

        /// <summary>
        ///  Foreign external job id that this log file belongs to.  
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1442377L)]
        public string foreignJob
        {
            get
            {
                return this.foreignJobField;
            }
            set
            {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }
        public bool isforeignJobSet { get { return foreignJobFieldSpecified; } set { } }

        /// <summary>
        ///  End time of log in UTC (ValidationManager used local time) 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9851593L)]
        public ulong endUtc
        {
            get
            {
                return this.endUtcField;
            }
            set
            {
                this.endUtcField = value;
                // Nothing compares endUtc with startUtc, so an end earlier than the start is
                // accepted.
                this.endUtcFieldSpecified = true;
            }
        }
        public bool isendUtcSet { get { return endUtcFieldSpecified; } set { } }
 
   
       /// <summary>
       /// Describes this class by name, namespace and class id. The id must equal the ProtoClass
       /// value on the declaration so the two descriptions agree.
       /// </summary>
       public override Cdef getClassDef() { return new Cdef("SapLogAttributes", "JobManagerMsg", 359037721); } 
   
        /// <summary>
        /// Looks up a field by its numeric id, which is the same number as that property's
        /// ProtoMember. It boxes the current value into fieldValue and returns the field's
        /// specified flag. The value is written even when the flag is false, so callers must check
        /// the return value. For example, id 4488760 on a fresh object yields fieldValue 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Each id appears once. Case order does not match declaration order, which has no effect
        // on the lookup.
        switch (fieldId ) {
        case 7954840: {  fieldValue = this.detailFileName; return detailFileNameFieldSpecified; }
        case 6319030: {  fieldValue = this.runName; return runNameFieldSpecified; }
        case 13402550: {  fieldValue = this.restartCtrlFile; return restartCtrlFileFieldSpecified; }
        // clockSkew comes back boxed as an int, so a caller must unbox it to int exactly; unboxing
        // it as long throws.
        case 4488760: {  fieldValue = this.clockSkew; return clockSkewFieldSpecified; }
        case 4657241: {  fieldValue = this.logRange; return logRangeFieldSpecified; }
        case 12106392: {  fieldValue = this.backupdevice; return backupdeviceFieldSpecified; }
        case 4781163: {  fieldValue = this.logReset; return logResetFieldSpecified; }
        case 1411663: {  fieldValue = this.startTime; return startTimeFieldSpecified; }
        case 9851593: {  fieldValue = this.endUtc; return endUtcFieldSpecified; }
        case 3369544: {  fieldValue = this.endTime; return endTimeFieldSpecified; }
        case 4097824: {  fieldValue = this.restartDetFile; return restartDetFileFieldSpecified; }
        // startUtc and endUtc come back boxed as ulong and must be unboxed as ulong.
        case 8164834: {  fieldValue = this.startUtc; return startUtcFieldSpecified; }
        case 1035245: {  fieldValue = this.summaryFileName; return summaryFileNameFieldSpecified; }
        case 6534157: {  fieldValue = this.otherRange; return otherRangeFieldSpecified; }
        case 1442377: {  fieldValue = this.foreignJob; return foreignJobFieldSpecified; }
        case 10937688: {  fieldValue = this.restartSumFile; return restartSumFileFieldSpecified; }
        case 8001149: {  fieldValue = this.backupId; return backupIdFieldSpecified; }
}
            
            // Ids not listed above belong to the base class, which supplies both the value and the
            // returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the specified flag rises exactly as
        /// with a direct assignment. Each cast is an unboxing or reference cast. A boxed long for
        /// clockSkew, or a non-string for runName, throws InvalidCastException. A null for an int
        /// or ulong field throws NullReferenceException. A null for a string field is stored and
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId ) {
        case 7954840: {  detailFileName = (string) fieldValue; return;}
        case 6319030: {  runName = (string) fieldValue; return;}
        case 13402550: {  restartCtrlFile = (string) fieldValue; return;}
        case 4488760: {  clockSkew = (int) fieldValue; return;}
        case 4657241: {  logRange = (string) fieldValue; return;}
        // backupdevice is the only enum-typed field, so the boxed value must be a SapBackupDevice
        // rather than an arbitrary object.
        case 12106392: {  backupdevice = (JobManagerMsg.SapBackupDevice) fieldValue; return;}
        case 4781163: {  logReset = (int) fieldValue; return;}
        case 1411663: {  startTime = (string) fieldValue; return;}
        case 9851593: {  endUtc = (ulong) fieldValue; return;}
        case 3369544: {  endTime = (string) fieldValue; return;}
        case 4097824: {  restartDetFile = (string) fieldValue; return;}
        case 8164834: {  startUtc = (ulong) fieldValue; return;}
        case 1035245: {  summaryFileName = (string) fieldValue; return;}
        case 6534157: {  otherRange = (string) fieldValue; return;}
        case 1442377: {  foreignJob = (string) fieldValue; return;}
        case 10937688: {  restartSumFile = (string) fieldValue; return;}
        case 8001149: {  backupId = (string) fieldValue; return;}
}
            
              // Unmatched ids go to the base so inherited fields stay writable through the same
              // call.
              base.setFieldValue(fieldId,fieldValue);    
         }

        /// <summary>
        /// The switch has no cases, so no field of this class takes map entries and every id is
        /// forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int  fieldId, object fieldKeyContent,
	          object fieldValueContent)
	{
        switch (fieldId) {}
            
 	   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   	}

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because the empty switch
        /// is followed by null rather than a call to the base. None of the seventeen fields here is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
          {
            switch (fieldId) {}
              
               return null;
          }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
          {
              switch (fieldId) {}
              return null;
          }

        /// <summary>
        /// Null for every id; the base implementation is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId) {}
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch compares exactly, so
        /// "clockSkew" returns 4488760 while "ClockSkew" misses. Names not found here fall through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName) {
        case "backupdevice": { return 12106392; }
        case "detailFileName": { return 7954840; }
        case "summaryFileName": { return 1035245; }
        case "logReset": { return 4781163; }
        case "backupId": { return 8001149; }
        case "otherRange": { return 6534157; }
        case "runName": { return 6319030; }
        case "startTime": { return 1411663; }
        case "restartCtrlFile": { return 13402550; }
        case "endTime": { return 3369544; }
        case "clockSkew": { return 4488760; }
        case "logRange": { return 4657241; }
        case "restartDetFile": { return 4097824; }
        case "restartSumFile": { return 10937688; }
        case "startUtc": { return 8164834; }
        case "foreignJob": { return 1442377; }
        case "endUtc": { return 9851593; }
}
            
              return base.getNameToFieldId(fieldName);
         }

        /// <summary>
        /// Builds a new Fdef on each call, giving a field's name, primitive type and id. The name
        /// must match getNameToFieldId and the type must match the cast in setFieldValue; for
        /// example, endUtc is ulong in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId ) {
        case 7954840: { return new Fdef("detailFileName", PrimitiveType.string_, 7954840u, false, false); }
        case 6319030: { return new Fdef("runName", PrimitiveType.string_, 6319030u, false, false); }
        case 13402550: { return new Fdef("restartCtrlFile", PrimitiveType.string_, 13402550u, false, false); }
        case 4488760: { return new Fdef("clockSkew", PrimitiveType.int_, 4488760u, false, false); }
        case 4657241: { return new Fdef("logRange", PrimitiveType.string_, 4657241u, false, false); }
        // backupdevice is the only field here typed enum_ and the only one whose last Fdef
        // argument is true.
        case 12106392: { return new Fdef("backupdevice", PrimitiveType.enum_, 12106392u, false, true); }
        case 4781163: { return new Fdef("logReset", PrimitiveType.int_, 4781163u, false, false); }
        case 1411663: { return new Fdef("startTime", PrimitiveType.string_, 1411663u, false, false); }
        case 9851593: { return new Fdef("endUtc", PrimitiveType.ulong_, 9851593u, false, false); }
        case 3369544: { return new Fdef("endTime", PrimitiveType.string_, 3369544u, false, false); }
        case 4097824: { return new Fdef("restartDetFile", PrimitiveType.string_, 4097824u, false, false); }
        case 8164834: { return new Fdef("startUtc", PrimitiveType.ulong_, 8164834u, false, false); }
        case 1035245: { return new Fdef("summaryFileName", PrimitiveType.string_, 1035245u, false, false); }
        case 6534157: { return new Fdef("otherRange", PrimitiveType.string_, 6534157u, false, false); }
        case 1442377: { return new Fdef("foreignJob", PrimitiveType.string_, 1442377u, false, false); }
        case 10937688: { return new Fdef("restartSumFile", PrimitiveType.string_, 10937688u, false, false); }
        case 8001149: { return new Fdef("backupId", PrimitiveType.string_, 8001149u, false, false); }
}
            
              // Unknown ids are described by the base.
              return base.getFieldDef(fieldId);
         }

        /// <summary>
        /// Returns every field description: the base class list followed by one Fdef per property,
        /// seventeen in all, in declaration order. Each entry must agree with the getFieldDef case
        /// for the same id, since the two are written out separately.
        /// </summary>
        public override List<Fdef> getAllFields()
         {             
             // The list from the base is added to directly, so the base fields come before this
             // class's fields in the result.
             List<Fdef> _l = base.getAllFields();
           _l.Add(new Fdef("backupdevice", PrimitiveType.enum_, 12106392u, false, true));
           _l.Add(new Fdef("detailFileName", PrimitiveType.string_, 7954840u, false, false));
           _l.Add(new Fdef("summaryFileName", PrimitiveType.string_, 1035245u, false, false));
           _l.Add(new Fdef("logReset", PrimitiveType.int_, 4781163u, false, false));
           _l.Add(new Fdef("backupId", PrimitiveType.string_, 8001149u, false, false));
           _l.Add(new Fdef("otherRange", PrimitiveType.string_, 6534157u, false, false));
           _l.Add(new Fdef("runName", PrimitiveType.string_, 6319030u, false, false));
           _l.Add(new Fdef("startTime", PrimitiveType.string_, 1411663u, false, false));
           _l.Add(new Fdef("restartCtrlFile", PrimitiveType.string_, 13402550u, false, false));
           _l.Add(new Fdef("endTime", PrimitiveType.string_, 3369544u, false, false));
           _l.Add(new Fdef("clockSkew", PrimitiveType.int_, 4488760u, false, false));
           _l.Add(new Fdef("logRange", PrimitiveType.string_, 4657241u, false, false));
           _l.Add(new Fdef("restartDetFile", PrimitiveType.string_, 4097824u, false, false));
           _l.Add(new Fdef("restartSumFile", PrimitiveType.string_, 10937688u, false, false));
           _l.Add(new Fdef("startUtc", PrimitiveType.ulong_, 8164834u, false, false));
           _l.Add(new Fdef("foreignJob", PrimitiveType.string_, 1442377u, false, false));
           _l.Add(new Fdef("endUtc", PrimitiveType.ulong_, 9851593u, false, false));
       return _l;}

        /// <summary>
        /// For a known id, rebuilds one of the two attributes on that property: ProtoMember with
        /// the same id, or XmlAttributeAttribute. Any other attribute kind for a known id gives
        /// null without asking the base. For example, (4488760, ProtoMember) returns
        /// ProtoMember(4488760), while (4488760, XmlRootAttribute) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId ) {
        case 7954840: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(7954840L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 6319030: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(6319030L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 13402550: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(13402550L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 4488760: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(4488760L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 4657241: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(4657241L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        // backupdevice is answered exactly like the string and numeric fields; its enum type makes
        // no difference to the attributes returned.
        case 12106392: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(12106392L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 4781163: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(4781163L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 1411663: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(1411663L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 9851593: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(9851593L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 3369544: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(3369544L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 4097824: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(4097824L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 8164834: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(8164834L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 1035245: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(1035245L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 6534157: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(6534157L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 1442377: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(1442377L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 10937688: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(10937688L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
        case 8001149: { 
	 if(attributeName == AttributeEnum.ProtoMember)
		return new ProtoMember(8001149L);
	else if(attributeName == AttributeEnum.XmlAttributeAttribute)
		return new System.Xml.Serialization.XmlAttributeAttribute();
	else return null; }
}
            
	// Only ids absent from the switch reach the base.
	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the four on the
        /// class declaration. Any other kind yields null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(359037721L); }
        case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
        // Must stay in step with the XmlRootAttribute on the class: same element name, empty
        // namespace and IsNullable false.
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes") {  Namespace = "", IsNullable = false }; }
}
            
		return null;
        }
    }
}
