/*
 * Defines a request message as a flat set of optional scalar attributes. Each value sits in a
 * backing field paired with a flag that its property setter raises on assignment and that nothing
 * in this class lowers. Besides ordinary property access for XML serialization, every field is
 * reachable by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields at run time. The id-keyed methods pick a bucket by the id's last decimal digit,
 * compare the exact id inside it, and pass any id they do not own to the ProcessingInfoBase
 * overrides. A field's id appears in its ProtoMember attribute and in each of these methods, so
 * all of them must change together.
 */
namespace AppMsg
{
    using CommonMsg;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the root element
    /// name App_GetRFCDetailsReq is repeated in getClassAttribute, so a change to either has to be
    /// made in every place.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503697781)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq", Namespace="", IsNullable=false)]
    public class GetRFCDetailsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is followed by a Specified flag. The value alone cannot tell an
        /// explicit 0, false or null from one never assigned, so getFieldValue reports the flag as
        /// set or unset.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Starts false and becomes true only through the copyPrecedence setter, even when the
        /// value assigned equals the default 0.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;
        
        private bool forceRFCMediaAgentField;
        
        private bool forceRFCMediaAgentFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private bool getPrevRFCDetailsField;
        
        private bool getPrevRFCDetailsFieldSpecified;
        
        private bool useFailoverMAField;
        
        private bool useFailoverMAFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        private int RFCServerTypeField;
        
        private bool RFCServerTypeFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int archFileTypeField;
        
        private bool archFileTypeFieldSpecified;
        
        private long runningJobIdField;
        
        private bool runningJobIdFieldSpecified;
        
        private long previousJobIdField;
        
        private bool previousJobIdFieldSpecified;
        
        private string archLogFileNameField;
        
        private bool archLogFileNameFieldSpecified;
        
        /// <summary>
        /// Held as ulong, unlike the long previousBriviLorIdField, so it cannot hold negative
        /// values; getFieldDef reports it as PrimitiveType.ulong_.
        /// </summary>
        private ulong briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private bool fetchUploadedFilesField;
        
        private bool fetchUploadedFilesFieldSpecified;
        
        private bool uploadModeField;
        
        private bool uploadModeFieldSpecified;
        
        private long previousBriviLorIdField;
        
        private bool previousBriviLorIdFieldSpecified;
        
        private bool useSnapJobIdField;
        
        private bool useSnapJobIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes the XML serializer write the value as an attribute of the
        /// App_GetRFCDetailsReq element. The ProtoMember number is the same id that the id-keyed
        /// methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991U)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // Raising the flag here means any write through this setter counts as set, whether
                // it comes from direct code, from setFieldValue or from a serializer that assigns
                // the property.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyPrecedence has ever been assigned; getFieldValue returns this same
        /// flag for id 12336991.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // is raised only by assigning copyPrecedence and is never lowered by this class.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4320869U)]
        public bool forceRFCMediaAgent {
            get {
                return this.forceRFCMediaAgentField;
            }
            set {
                this.forceRFCMediaAgentField = value;
                this.forceRFCMediaAgentFieldSpecified = true;
            }
        }

        public bool isforceRFCMediaAgentSet
        {
            get { return this.forceRFCMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// LocaleMsg carries message id 36315902 for this field, and getFieldAttribute returns a
        /// LocaleMsgAttribute with the same id. Fields without LocaleMsg get null for that
        /// attribute kind there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315902L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // A null string is stored as it is and still marks the field as set, so
                // isclientNameSet can be true while clientName is null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared default false equals the backing field's initial value, so an unset
        /// getPrevRFCDetails already reads false. isgetPrevRFCDetailsSet is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11954716U)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36315909L)]
        public bool getPrevRFCDetails {
            get {
                return this.getPrevRFCDetailsField;
            }
            set {
                this.getPrevRFCDetailsField = value;
                this.getPrevRFCDetailsFieldSpecified = true;
            }
        }

        public bool isgetPrevRFCDetailsSet
        {
            get { return this.getPrevRFCDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8490733U)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool useFailoverMA {
            get {
                return this.useFailoverMAField;
            }
            set {
                this.useFailoverMAField = value;
                this.useFailoverMAFieldSpecified = true;
            }
        }

        public bool isuseFailoverMASet
        {
            get { return this.useFailoverMAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10948650U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315903L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get { return this.appGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6474508U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315906L)]
        public int RFCServerType {
            get {
                return this.RFCServerTypeField;
            }
            set {
                this.RFCServerTypeField = value;
                this.RFCServerTypeFieldSpecified = true;
            }
        }

        public bool isRFCServerTypeSet
        {
            get { return this.RFCServerTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315905L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6183244U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315907L)]
        public int archFileType {
            get {
                return this.archFileTypeField;
            }
            set {
                this.archFileTypeField = value;
                this.archFileTypeFieldSpecified = true;
            }
        }

        public bool isarchFileTypeSet
        {
            get { return this.archFileTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field with a numeric DefaultValue. getFieldAttribute returns a
        /// DefaultValueAttribute with defaultValue 0 for id 15360825, which matches the backing
        /// field's initial 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15360825U)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long runningJobId {
            get {
                return this.runningJobIdField;
            }
            set {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }

        public bool isrunningJobIdSet
        {
            get { return this.runningJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16007425U)]
        public long previousJobId {
            get {
                return this.previousJobIdField;
            }
            set {
                this.previousJobIdField = value;
                this.previousJobIdFieldSpecified = true;
            }
        }

        public bool ispreviousJobIdSet
        {
            get { return this.previousJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(241493U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315908L)]
        public string archLogFileName {
            get {
                return this.archLogFileNameField;
            }
            set {
                this.archLogFileNameField = value;
                this.archLogFileNameFieldSpecified = true;
            }
        }

        public bool isarchLogFileNameSet
        {
            get { return this.archLogFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// briviLorId is unsigned (ulong), while previousBriviLorId is signed (long). Callers of
        /// setFieldValue must box the matching type for each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017U)]
        [XmlManagedMsg.LocaleMsg(messageId=36315904L)]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet
        {
            get { return this.briviLorIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2592605U)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool fetchUploadedFiles {
            get {
                return this.fetchUploadedFilesField;
            }
            set {
                this.fetchUploadedFilesField = value;
                this.fetchUploadedFilesFieldSpecified = true;
            }
        }

        public bool isfetchUploadedFilesSet
        {
            get { return this.fetchUploadedFilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8377156U)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool uploadMode {
            get {
                return this.uploadModeField;
            }
            set {
                this.uploadModeField = value;
                this.uploadModeFieldSpecified = true;
            }
        }

        public bool isuploadModeSet
        {
            get { return this.uploadModeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12481184U)]
        public long previousBriviLorId {
            get {
                return this.previousBriviLorIdField;
            }
            set {
                this.previousBriviLorIdField = value;
                this.previousBriviLorIdFieldSpecified = true;
            }
        }

        public bool ispreviousBriviLorIdSet
        {
            get { return this.previousBriviLorIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7977543U)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool useSnapJobId {
            get {
                return this.useSnapJobIdField;
            }
            set {
                this.useSnapJobIdField = value;
                this.useSnapJobIdFieldSpecified = true;
            }
        }

        public bool isuseSnapJobIdSet
        {
            get { return this.useSnapJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and the class id 503697781 that the ProtoClass
        /// attribute also carries; each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("GetRFCDetailsReq", "AppMsg", 503697781));
        }

        /// <summary>
        /// Reads a field by numeric id. The value is boxed into fieldValue, and the return value is
        /// the field's Specified flag, not whether the id was found. For a known but unset field,
        /// fieldValue still receives the backing field's current value, for example false for
        /// useFailoverMA, while the method returns false. Ids this class does not own go to the
        /// base override, which then decides both outputs. That includes every negative id, because
        /// in C# -5 % 10 is -5 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // fieldId % 10 is the id's last decimal digit and picks a bucket; for example,
            // 10948650 % 10 = 0 selects case 0. Each case then compares the full id, so an id
            // placed under the wrong digit would never match and would fall through to the base.
            switch(fieldId % 10)
            {
                case 0:
                    if ((10948650 == fieldId)) {
                        fieldValue = this.appGUID;
                        // Returns the flag rather than true, so a caller that gets false still
                        // finds the current value in fieldValue; that value is null if appGUID was
                        // never assigned.
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((12336991 == fieldId)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((633272 == fieldId)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                // Three ids end in 3 (8490733, 241493 and 7977543), so this bucket tests them in
                // turn. Their order does not matter, because at most one can equal fieldId.
                case 3:
                    if ((8490733 == fieldId)) {
                        fieldValue = this.useFailoverMA;
                        return this.useFailoverMAFieldSpecified;
                    }
                    if ((241493 == fieldId)) {
                        fieldValue = this.archLogFileName;
                        return this.archLogFileNameFieldSpecified;
                    }
                    if ((7977543 == fieldId)) {
                        fieldValue = this.useSnapJobId;
                        return this.useSnapJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((6183244 == fieldId)) {
                        fieldValue = this.archFileType;
                        return this.archFileTypeFieldSpecified;
                    }
                    if ((12481184 == fieldId)) {
                        fieldValue = this.previousBriviLorId;
                        return this.previousBriviLorIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((15360825 == fieldId)) {
                        fieldValue = this.runningJobId;
                        return this.runningJobIdFieldSpecified;
                    }
                    if ((16007425 == fieldId)) {
                        fieldValue = this.previousJobId;
                        return this.previousJobIdFieldSpecified;
                    }
                    if ((2592605 == fieldId)) {
                        fieldValue = this.fetchUploadedFiles;
                        return this.fetchUploadedFilesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((11954716 == fieldId)) {
                        fieldValue = this.getPrevRFCDetails;
                        return this.getPrevRFCDetailsFieldSpecified;
                    }
                    if ((8377156 == fieldId)) {
                        fieldValue = this.uploadMode;
                        return this.uploadModeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId)) {
                        // The value is boxed as ulong, so a reader that unboxes fieldValue as long
                        // gets InvalidCastException. previousBriviLorId in case 4 is boxed as
                        // long.
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((6474508 == fieldId)) {
                        fieldValue = this.RFCServerType;
                        return this.RFCServerTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((4320869 == fieldId)) {
                        fieldValue = this.forceRFCMediaAgent;
                        return this.forceRFCMediaAgentFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit bucket has no exact match; the base override handles fields
            // inherited from ProcessingInfoBase and any id it does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so a successful write also
        /// raises the matching Specified flag. Each branch unboxes with a direct cast, which
        /// requires the boxed type to be exactly the field's type. A boxed int 5 for jobId (id
        /// 633272) throws InvalidCastException instead of widening to long, and null for any
        /// value-type field throws NullReferenceException. Null is accepted for the three string
        /// fields and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; each id must sit under its own
            // last digit in both switches for reads and writes to reach the same field.
            switch(fieldId % 10)
            {
                case 0:
                    if ((10948650 == fieldId)) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((12336991 == fieldId)) {
                        // Unboxing with (int) accepts only a boxed int; a boxed long or short with
                        // the same numeric value throws InvalidCastException.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((633272 == fieldId)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((8490733 == fieldId)) {
                        this.useFailoverMA = ((bool)(fieldValue));
                        return;
                    }
                    if ((241493 == fieldId)) {
                        this.archLogFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((7977543 == fieldId)) {
                        this.useSnapJobId = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((6183244 == fieldId)) {
                        this.archFileType = ((int)(fieldValue));
                        return;
                    }
                    if ((12481184 == fieldId)) {
                        this.previousBriviLorId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((15360825 == fieldId)) {
                        this.runningJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((16007425 == fieldId)) {
                        this.previousJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((2592605 == fieldId)) {
                        this.fetchUploadedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((11954716 == fieldId)) {
                        this.getPrevRFCDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((8377156 == fieldId)) {
                        this.uploadMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId)) {
                        // Unboxing with (ulong) fails on a boxed long 42L with
                        // InvalidCastException, even though 42 fits in a ulong.
                        this.briviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((6474508 == fieldId)) {
                        this.RFCServerType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((4320869 == fieldId)) {
                        this.forceRFCMediaAgent = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base override, which also determines what happens to
            // ids that no class in the chain declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every field declared here is a scalar, so the switch has no cases and every call,
        /// whatever the id, goes straight to the base override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields. The switch has no cases
        /// and, unlike getFieldValue or getFieldDef, this method does not call the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object elementInstance;
            switch(fieldId % 10)
            {
            }
            elementInstance = null;
            return elementInstance;
        }

        /// <summary>
        /// Like getElementInstance, yields null for any id without consulting the base; no field
        /// declared here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            Object mapKeyInstance;
            switch(fieldId % 10)
            {
            }
            mapKeyInstance = null;
            return mapKeyInstance;
        }

        /// <summary>
        /// Same pattern as getMapKeyInstance: an empty switch and a null result for every id, with
        /// no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            Object mapValueInstance;
            switch(fieldId % 10)
            {
            }
            mapValueInstance = null;
            return mapValueInstance;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name stored in each Fdef. The
        /// match is exact and case-sensitive, so jobid or a name with a leading space is not found
        /// here and goes to the base. Names must stay equal to the property names, and ids equal to
        /// the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldNumber;
            // A null fieldName matches no case in a C# string switch, so it falls through to the
            // base call without an exception here.
            switch(fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "forceRFCMediaAgent":
                    return 4320869;
                case "clientName":
                    return 11732214;
                case "getPrevRFCDetails":
                    return 11954716;
                case "useFailoverMA":
                    return 8490733;
                case "appGUID":
                    return 10948650;
                case "RFCServerType":
                    return 6474508;
                case "jobId":
                    return 633272;
                case "archFileType":
                    return 6183244;
                case "runningJobId":
                    return 15360825;
                case "previousJobId":
                    return 16007425;
                case "archLogFileName":
                    return 241493;
                case "briviLorId":
                    return 1107017;
                case "fetchUploadedFiles":
                    return 2592605;
                case "uploadMode":
                    return 8377156;
                case "previousBriviLorId":
                    return 12481184;
                case "useSnapJobId":
                    return 7977543;
            }
            // Names not declared in this class, inherited ones included, are resolved by the base
            // override.
            fieldNumber = base.getNameToFieldId(fieldName);
            return fieldNumber;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type and id, followed by two
        /// false flags that every field of this class shares. The primitive type follows the C#
        /// type: string maps to string_, int to int_, bool to boolean_, long to longlong_ and ulong
        /// to ulong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((10948650 == fieldId)) {
                        return (new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
                    }
                    break;
                case 1:
                    if ((12336991 == fieldId)) {
                        return (new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
                    }
                    break;
                case 2:
                    if ((633272 == fieldId)) {
                        // jobId is a C# long and is described as longlong_, as are runningJobId,
                        // previousJobId and previousBriviLorId.
                        return (new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
                    }
                    break;
                case 3:
                    if ((8490733 == fieldId)) {
                        return (new Fdef("useFailoverMA", PrimitiveType.boolean_, 8490733, false, false));
                    }
                    if ((241493 == fieldId)) {
                        return (new Fdef("archLogFileName", PrimitiveType.string_, 241493, false, false));
                    }
                    if ((7977543 == fieldId)) {
                        return (new Fdef("useSnapJobId", PrimitiveType.boolean_, 7977543, false, false));
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        return (new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
                    }
                    if ((6183244 == fieldId)) {
                        return (new Fdef("archFileType", PrimitiveType.int_, 6183244, false, false));
                    }
                    if ((12481184 == fieldId)) {
                        return (new Fdef("previousBriviLorId", PrimitiveType.longlong_, 12481184, false, false));
                    }
                    break;
                case 5:
                    if ((15360825 == fieldId)) {
                        return (new Fdef("runningJobId", PrimitiveType.longlong_, 15360825, false, false));
                    }
                    if ((16007425 == fieldId)) {
                        return (new Fdef("previousJobId", PrimitiveType.longlong_, 16007425, false, false));
                    }
                    if ((2592605 == fieldId)) {
                        return (new Fdef("fetchUploadedFiles", PrimitiveType.boolean_, 2592605, false, false));
                    }
                    break;
                case 6:
                    if ((11954716 == fieldId)) {
                        return (new Fdef("getPrevRFCDetails", PrimitiveType.boolean_, 11954716, false, false));
                    }
                    if ((8377156 == fieldId)) {
                        return (new Fdef("uploadMode", PrimitiveType.boolean_, 8377156, false, false));
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId)) {
                        // briviLorId is the only field reported as ulong_.
                        return (new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false));
                    }
                    break;
                case 8:
                    if ((6474508 == fieldId)) {
                        return (new Fdef("RFCServerType", PrimitiveType.int_, 6474508, false, false));
                    }
                    break;
                case 9:
                    if ((4320869 == fieldId)) {
                        return (new Fdef("forceRFCMediaAgent", PrimitiveType.boolean_, 4320869, false, false));
                    }
                    break;
            }
            // Ids outside these buckets, or not matched inside them, are described by the base
            // override.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of the 17 fields
        /// declared here, in declaration order, so inherited fields come first. The entries
        /// duplicate what getFieldDef builds, so a change to a field's name, type or id has to be
        /// made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs;
            // The list that the base returns is the one extended and returned; this method makes
            // no copy.
            fieldDefs = base.getAllFields();
            fieldDefs.Add((new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false)));
            fieldDefs.Add((new Fdef("forceRFCMediaAgent", PrimitiveType.boolean_, 4320869, false, false)));
            fieldDefs.Add((new Fdef("clientName", PrimitiveType.string_, 11732214, false, false)));
            fieldDefs.Add((new Fdef("getPrevRFCDetails", PrimitiveType.boolean_, 11954716, false, false)));
            fieldDefs.Add((new Fdef("useFailoverMA", PrimitiveType.boolean_, 8490733, false, false)));
            fieldDefs.Add((new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false)));
            fieldDefs.Add((new Fdef("RFCServerType", PrimitiveType.int_, 6474508, false, false)));
            fieldDefs.Add((new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false)));
            fieldDefs.Add((new Fdef("archFileType", PrimitiveType.int_, 6183244, false, false)));
            fieldDefs.Add((new Fdef("runningJobId", PrimitiveType.longlong_, 15360825, false, false)));
            fieldDefs.Add((new Fdef("previousJobId", PrimitiveType.longlong_, 16007425, false, false)));
            fieldDefs.Add((new Fdef("archLogFileName", PrimitiveType.string_, 241493, false, false)));
            fieldDefs.Add((new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false)));
            fieldDefs.Add((new Fdef("fetchUploadedFiles", PrimitiveType.boolean_, 2592605, false, false)));
            fieldDefs.Add((new Fdef("uploadMode", PrimitiveType.boolean_, 8377156, false, false)));
            fieldDefs.Add((new Fdef("previousBriviLorId", PrimitiveType.longlong_, 12481184, false, false)));
            fieldDefs.Add((new Fdef("useSnapJobId", PrimitiveType.boolean_, 7977543, false, false)));
            return fieldDefs;
        }

        /// <summary>
        /// Builds a new instance of the requested attribute kind as declared on the field's
        /// property. Once the id matches a field of this class, a kind that the property lacks
        /// yields null and the base is not asked; only unmatched ids reach the base. For example,
        /// copyPrecedence (12336991) has no LocaleMsg, so asking it for LocaleMsgAttribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((10948650 == fieldId)) {
                        // The inner switch lists only the attribute kinds present on appGUID:
                        // LocaleMsg with message id 36315903, ProtoMember and XmlAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315903});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(10948650));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        // Any other kind, such as DefaultValueAttribute, returns null for this
                        // field.
                        return null;
                    }
                    break;
                case 1:
                    if ((12336991 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(12336991));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((633272 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315905});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(633272));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((8490733 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors DefaultValue(defaultValue=false) on useFailoverMA; a
                                // changed default on the property has to be copied here.
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(8490733));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((241493 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315908});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(241493));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((7977543 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(7977543));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315902});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(11732214));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((6183244 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315907});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(6183244));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((12481184 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(12481184));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((15360825 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // defaultValue is 0 here, matching runningJobId's declared
                                // default, while the bool fields use false.
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(15360825));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((16007425 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(16007425));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((2592605 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(2592605));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((11954716 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false});
                            case AttributeEnum.LocaleMsgAttribute:
                                // getPrevRFCDetails is the only field that carries both
                                // DefaultValue and LocaleMsg, so it answers four attribute kinds.
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315909});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(11954716));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((8377156 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return (new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(8377156));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315904});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(1107017));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((6474508 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315906});
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(6474508));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((4320869 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new global::XmlManagedMsg.ProtoMember(4320869));
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class get here; the base override answers for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes declared on
        /// GetRFCDetailsReq, with the same arguments. Any other kind yields null directly, without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new global::XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new global::XmlManagedMsg.ProtoClass(503697781));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace and IsNullable false reproduce the declared XmlRoot. The
                    // element name must stay equal to the one in the class attribute.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
