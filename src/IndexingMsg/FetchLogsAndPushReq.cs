/*
 * Defines a request message with eighteen fields, each stored as a value plus a flag that records
 * whether a setter has ever assigned it, and exposes those fields to a generic message layer
 * through explicit switches on integer field ids. Each property setter stores the value and raises
 * the flag, and the matching is…Set property reads the flag back. The overridden methods read,
 * write, describe and list fields by id, and hand any id they do not own to ProcessingInfoBase. A
 * field's id appears in its ProtoMember and again in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute, so all of these must change together when a
 * field is added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingMsg
{

    /// <summary>
    /// The class-level ProtoClass id 816353686 also appears in getClassDef and getClassAttribute.
    /// Those methods build their results by hand instead of reading these attributes, so changing
    /// the number here without changing it there leaves the two views out of step.
    /// </summary>
    [ProtoContract]
    [ProtoClass(816353686L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_FetchLogsAndPushReq", Namespace = "", IsNullable = false)]
    public class FetchLogsAndPushReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag. The flag starts false and only a property
        /// setter turns it true, so a field left at default(T) (0, false or null) still reads as
        /// unset. getFieldValue returns this flag as its result, so it decides whether the value
        /// counts as present.
        /// </summary>
        private uint brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private string odsGuidField;
        private bool odsGuidFieldSpecified;
        private string dbGroupField;
        private bool dbGroupFieldSpecified;
        /// <summary>
        /// The list starts null and is never created here. Callers that read jobLogInfo directly
        /// must handle null. getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<JobArchFileInfo> jobLogInfoField;
        private bool jobLogInfoFieldSpecified;
        private uint copyIdField;
        private bool copyIdFieldSpecified;
        private string idxsrvrMHostNameField;
        private bool idxsrvrMHostNameFieldSpecified;
        private uint reconTaskIdField;
        private bool reconTaskIdFieldSpecified;
        private uint appTypeField;
        private bool appTypeFieldSpecified;
        private string requestIdField;
        private bool requestIdFieldSpecified;
        private uint appIdField;
        private bool appIdFieldSpecified;
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;
        private long liveTransactionIdField;
        private bool liveTransactionIdFieldSpecified;
        private bool isFullReconField;
        private bool isFullReconFieldSpecified;
        private bool partialField;
        private bool partialFieldSpecified;
        private uint recoveryPointIdField;
        private bool recoveryPointIdFieldSpecified;
        private long dbCheckPointTimeField;
        private bool dbCheckPointTimeFieldSpecified;

        /// <summary>
        /// Every public value property follows the same shape: the getter returns the backing field
        /// and the setter writes it and raises the paired flag. Assigning the type's default value
        /// still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185L)]
        public uint brivilorId
        {
             // When brivilorId was never set this returns 0, the same as an explicit 0. Read
             // isbrivilorIdSet to tell the two apart.
             get { return this.brivilorIdField; }
            // The flag is raised unconditionally, so a setter call cannot be undone. No member in
            // this class lowers the flag back to false.
            set { this.brivilorIdField = value;
                  this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect. The flag changes
        /// only through the brivilorId setter. The same holds for every is…Set property below.
        /// </summary>
        public bool isbrivilorIdSet
        {
             get { return this.brivilorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null assignment stores null and still sets isclientNameSet to true, so null plus a
        /// true flag means that null was set explicitly.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11732214L)]
        public string clientName
        {
             get { return this.clientNameField; }
            set { this.clientNameField = value;
                  this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
             get { return this.clientNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3050537L)]
        public string dbName
        {
             get { return this.dbNameField; }
            set { this.dbNameField = value;
                  this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
             get { return this.dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other string fields, odsGuid is kept exactly as assigned. Nothing here checks
        /// its format or length.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15657191L)]
        public string odsGuid
        {
             get { return this.odsGuidField; }
            set { this.odsGuidField = value;
                  this.odsGuidFieldSpecified = true;
            }
        }
        public bool isodsGuidSet
        {
             get { return this.odsGuidFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(4724897L)]
        public string dbGroup
        {
             get { return this.dbGroupField; }
            set { this.dbGroupField = value;
                  this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet
        {
             get { return this.dbGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement sits on a list, each JobArchFileInfo is written as a repeated sibling
        /// element named jobLogInfo with an unqualified name, not inside a wrapper element. The
        /// List attribute names the element type, and getElementInstance creates that same type.
        /// </summary>
        [XmlElement("jobLogInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.JobArchFileInfo")]
        [ProtoMember(14284693L)]
        public List<JobArchFileInfo> jobLogInfo
        {
             get { return this.jobLogInfoField; }
            // Assigning null still raises jobLogInfoFieldSpecified. getFieldValue then checks for
            // null before it reads the flag and reports false.
            set { this.jobLogInfoField = value;
                  this.jobLogInfoFieldSpecified= true;
            }
        }
        public bool isjobLogInfoSet
        {
             get { return this.jobLogInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// copyId is one of five fields that carry a DefaultValue attribute, along with
        /// liveTransactionId, partial, recoveryPointId and dbCheckPointTime. getFieldAttribute
        /// rebuilds the attribute only for these five.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(4239216L)]
        public uint copyId
        {
             get { return this.copyIdField; }
            set { this.copyIdField = value;
                  this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet
        {
             get { return this.copyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1634600L)]
        public string idxsrvrMHostName
        {
             get { return this.idxsrvrMHostNameField; }
            set { this.idxsrvrMHostNameField = value;
                  this.idxsrvrMHostNameFieldSpecified = true;
            }
        }
        public bool isidxsrvrMHostNameSet
        {
             get { return this.idxsrvrMHostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12316879L)]
        public uint reconTaskId
        {
             get { return this.reconTaskIdField; }
            set { this.reconTaskIdField = value;
                  this.reconTaskIdFieldSpecified = true;
            }
        }
        public bool isreconTaskIdSet
        {
             get { return this.reconTaskIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(11371771L)]
        public uint appType
        {
             get { return this.appTypeField; }
            set { this.appTypeField = value;
                  this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
             get { return this.appTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(6067210L)]
        public string requestId
        {
             get { return this.requestIdField; }
            set { this.requestIdField = value;
                  this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet
        {
             get { return this.requestIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(9142044L)]
        public uint appId
        {
             get { return this.appIdField; }
            set { this.appIdField = value;
                  this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
             get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type comes from AppMsg, not IndexingMsg. It is the only enum-typed field, and
        /// getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a true final flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType
        {
             get { return this.idxDbEngineTypeField; }
            set { this.idxDbEngineTypeField = value;
                  this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypeSet
        {
             get { return this.idxDbEngineTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// liveTransactionId and dbCheckPointTime are the only long fields, described as
        /// PrimitiveType.longlong_. The unsigned ids use uint and PrimitiveType.uint_.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(7863053L)]
        public long liveTransactionId
        {
             get { return this.liveTransactionIdField; }
            set { this.liveTransactionIdField = value;
                  this.liveTransactionIdFieldSpecified = true;
            }
        }
        public bool isliveTransactionIdSet
        {
             get { return this.liveTransactionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(9065238L)]
        public bool isFullRecon
        {
             get { return this.isFullReconField; }
            set { this.isFullReconField = value;
                  this.isFullReconFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from placing "is" in front of a member that is already named
        /// isFullRecon.
        /// </summary>
        public bool isisFullReconSet
        {
             get { return this.isFullReconFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue here is false, not 0 as on the numeric fields, and getFieldAttribute
        /// returns the same false.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12372353L)]
        public bool partial
        {
             get { return this.partialField; }
            set { this.partialField = value;
                  this.partialFieldSpecified = true;
            }
        }
        public bool ispartialSet
        {
             get { return this.partialFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(9146742L)]
        public uint recoveryPointId
        {
             get { return this.recoveryPointIdField; }
            set { this.recoveryPointIdField = value;
                  this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet
        {
             get { return this.recoveryPointIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2907251L)]
        public long dbCheckPointTime
        {
             get { return this.dbCheckPointTimeField; }
            set { this.dbCheckPointTimeField = value;
                  this.dbCheckPointTimeFieldSpecified = true;
            }
        }
        public bool isdbCheckPointTimeSet
        {
             get { return this.dbCheckPointTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the numeric id
        /// 816353686. That id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return (new Cdef("FetchLogsAndPushReq", "IndexingMsg", 816353686));
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's set flag, so true
        /// means "present". For a value type the value is boxed into object first. Unknown ids are
        /// passed to the base class, which may fill fieldValue for its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are first grouped by their last decimal digit to shorten the chain of
            // comparisons. For example, 7317271 % 10 is 1, so the lookup lands in case 1 and
            // matches the third test there (idxDbEngineType). A new id must be placed in the case
            // for its own last digit, or it falls through to the base class.
            switch (fieldId % 10) {
                 case 0:
                    // Within a case the exact id is still compared, because several ids share the
                    // same last digit. Case 1 alone holds four of them.
                    if (fieldId == 1634600) {
                        fieldValue = ((object)idxsrvrMHostName);
                        return this.idxsrvrMHostNameFieldSpecified;
                    }
                    if (fieldId == 6067210) {
                        fieldValue = ((object)requestId);
                        return this.requestIdFieldSpecified;
                    }
                    break; 
                 case 1:
                    if (fieldId == 15657191) {
                        fieldValue = ((object)odsGuid);
                        return this.odsGuidFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        fieldValue = ((object)appType);
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 7317271) {
                        fieldValue = ((object)idxDbEngineType);
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    if (fieldId == 2907251) {
                        fieldValue = ((object)dbCheckPointTime);
                        return this.dbCheckPointTimeFieldSpecified;
                    }
                    break; 
                 case 2:
                    if (fieldId == 9146742) {
                        fieldValue = ((object)recoveryPointId);
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break; 
                 case 3:
                    if (fieldId == 14284693) {
                        // A null list yields a new empty list and false, even if jobLogInfo was
                        // explicitly assigned null. Callers therefore always receive a non-null
                        // list for this id, but the list is not stored back into the field.
                        if (jobLogInfo == null) {
                            fieldValue = new List<IndexingMsg.JobArchFileInfo>();
                            return false;
                        }else{
                            fieldValue = ((object)jobLogInfo);
                            return this.jobLogInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 7863053) {
                        fieldValue = ((object)liveTransactionId);
                        return this.liveTransactionIdFieldSpecified;
                    }
                    if (fieldId == 12372353) {
                        // The @ prefix is C#'s verbatim identifier form and reads the same partial
                        // property. It is needed because partial is a contextual keyword.
                        fieldValue = ((object)@partial);
                        return this.partialFieldSpecified;
                    }
                    break; 
                 case 4:
                    if (fieldId == 11732214) {
                        fieldValue = ((object)clientName);
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = ((object)appId);
                        return this.appIdFieldSpecified;
                    }
                    break; 
                 case 5:
                    if (fieldId == 11270185) {
                        fieldValue = ((object)brivilorId);
                        return this.brivilorIdFieldSpecified;
                    }
                    break; 
                 case 6:
                    if (fieldId == 4239216) {
                        fieldValue = ((object)copyId);
                        return this.copyIdFieldSpecified;
                    }
                    break; 
                 case 7:
                    if (fieldId == 3050537) {
                        fieldValue = ((object)dbName);
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 4724897) {
                        fieldValue = ((object)dbGroup);
                        return this.dbGroupFieldSpecified;
                    }
                    break; 
                 case 8:
                    if (fieldId == 9065238) {
                        fieldValue = ((object)isFullRecon);
                        return this.isFullReconFieldSpecified;
                    }
                    break; 
                 case 9:
                    if (fieldId == 12316879) {
                        fieldValue = ((object)reconTaskId);
                        return this.reconTaskIdFieldSpecified;
                    }
                    break; 
                // Negative ids produce a negative remainder in C# (for example, -5 % 10 is -5).
                // They match no case and reach the base call.
                default: break;
             }
             // Reached for any id this class does not own, including ids whose last digit matched
             // a case but whose exact value did not.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful write also raises the field's set flag. Ids this class does not own go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                 case 0:
                    if (fieldId == 1634600) {
                        this.idxsrvrMHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6067210) {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break; 
                 case 1:
                    if (fieldId == 15657191) {
                        this.odsGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11371771) {
                        // An unboxing cast requires the boxed value to be exactly the target type.
                        // A boxed int passed for appType throws InvalidCastException, and null
                        // passed for any uint, long or bool field throws NullReferenceException.
                        // String and list casts accept null.
                        this.appType = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 7317271) {
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2907251) {
                        this.dbCheckPointTime = ((long)(fieldValue));
                        return;
                    }
                    break; 
                 case 2:
                    if (fieldId == 9146742) {
                        this.recoveryPointId = ((uint)(fieldValue));
                        return;
                    }
                    break; 
                 case 3:
                    if (fieldId == 14284693) {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list are visible here. A null value is stored and the flag
                        // is still raised.
                        this.jobLogInfo = ((List<IndexingMsg.JobArchFileInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7863053) {
                        this.liveTransactionId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12372353) {
                        // As with the other bool fields, passing false still marks partial as set,
                        // so false and "never assigned" stay distinguishable through ispartialSet.
                        this.partial = ((bool)(fieldValue));
                        return;
                    }
                    break; 
                 case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = ((uint)(fieldValue));
                        return;
                    }
                    break; 
                 case 5:
                    if (fieldId == 11270185) {
                        this.brivilorId = ((uint)(fieldValue));
                        return;
                    }
                    break; 
                 case 6:
                    if (fieldId == 4239216) {
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break; 
                 case 7:
                    if (fieldId == 3050537) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4724897) {
                        this.dbGroup = ((string)(fieldValue));
                        return;
                    }
                    break; 
                 case 8:
                    if (fieldId == 9065238) {
                        this.isFullRecon = ((bool)(fieldValue));
                        return;
                    }
                    break; 
                 case 9:
                    if (fieldId == 12316879) {
                        this.reconTaskId = ((uint)(fieldValue));
                        return;
                    }
                    break; 
                default: break;
             }
             // Unknown ids go to the base class, so a misspelled or misbucketed id is silently
             // handled there rather than raising an error here.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch because none of this class's fields is a map. Every
        /// call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
             switch (fieldId % 10) {
                default: break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for list fields so that a reader can fill it in before
        /// adding it. jobLogInfo (14284693, last digit 3) is the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
             switch (fieldId % 10) {
                 case 3:
                    if (fieldId == 14284693) {
                        return new IndexingMsg.JobArchFileInfo();
                    }
                    break; 
                default: break;
             }
             // Any other id returns null directly; this method, unlike the others, does not ask
             // the base class. A list field added later in ProcessingInfoBase would therefore get
             // no element instance through this override.
             return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class. getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
             switch (fieldId % 10) {
                default: break;
             }
             return null;
        }

        public override object getMapValueInstance(int fieldId) { 
             switch (fieldId % 10) {
                default: break;
             }
             return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive ("BrivilorId" does not match). Names not listed
        /// here go to the base class. Each id returned here must be the same as the one in the
        /// field's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
             // Names are tested in field declaration order. Each name string matches its
             // property's name exactly, including odd casing such as idxsrvrMHostName.
             if (fieldName == "brivilorId") {
                return 11270185;
             }
             if (fieldName == "clientName") {
                return 11732214;
             }
             if (fieldName == "dbName") {
                return 3050537;
             }
             if (fieldName == "odsGuid") {
                return 15657191;
             }
             if (fieldName == "dbGroup") {
                return 4724897;
             }
             if (fieldName == "jobLogInfo") {
                return 14284693;
             }
             if (fieldName == "copyId") {
                return 4239216;
             }
             if (fieldName == "idxsrvrMHostName") {
                return 1634600;
             }
             if (fieldName == "reconTaskId") {
                return 12316879;
             }
             if (fieldName == "appType") {
                return 11371771;
             }
             if (fieldName == "requestId") {
                return 6067210;
             }
             if (fieldName == "appId") {
                return 9142044;
             }
             if (fieldName == "idxDbEngineType") {
                return 7317271;
             }
             if (fieldName == "liveTransactionId") {
                return 7863053;
             }
             if (fieldName == "isFullRecon") {
                return 9065238;
             }
             if (fieldName == "partial") {
                return 12372353;
             }
             if (fieldName == "recoveryPointId") {
                return 9146742;
             }
             if (fieldName == "dbCheckPointTime") {
                return 2907251;
             }
            // An unknown name goes to the base class. What that returns for a name neither class
            // knows is decided there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving the field's name, its PrimitiveType, its id as a
        /// uint and two flags. Across the shown entries the first flag is true only for jobLogInfo
        /// and the second only for idxDbEngineType. The entries must match the ones appended in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                 case 0:
                    if (fieldId == 1634600) {
                        return new Fdef("idxsrvrMHostName",  PrimitiveType.string_,  1634600u, false, false);
                    }
                    if (fieldId == 6067210) {
                        return new Fdef("requestId",  PrimitiveType.string_,  6067210u, false, false);
                    }
                    break; 
                 case 1:
                    if (fieldId == 15657191) {
                        return new Fdef("odsGuid",  PrimitiveType.string_,  15657191u, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new Fdef("appType",  PrimitiveType.uint_,  11371771u, false, false);
                    }
                    if (fieldId == 7317271) {
                        // idxDbEngineType is the only entry whose second flag is true, and it is
                        // also the only one typed PrimitiveType.enum_.
                        return new Fdef("idxDbEngineType",  PrimitiveType.enum_,  7317271u, false, true);
                    }
                    if (fieldId == 2907251) {
                        return new Fdef("dbCheckPointTime",  PrimitiveType.longlong_,  2907251u, false, false);
                    }
                    break; 
                 case 2:
                    if (fieldId == 9146742) {
                        return new Fdef("recoveryPointId",  PrimitiveType.uint_,  9146742u, false, false);
                    }
                    break; 
                 case 3:
                    if (fieldId == 14284693) {
                        // jobLogInfo is the only entry typed PrimitiveType.class_ and the only one
                        // whose first flag is true. Its element type is given separately by the
                        // List attribute and by getElementInstance.
                        return new Fdef("jobLogInfo",  PrimitiveType.class_,  14284693u, true, false);
                    }
                    if (fieldId == 7863053) {
                        return new Fdef("liveTransactionId",  PrimitiveType.longlong_,  7863053u, false, false);
                    }
                    if (fieldId == 12372353) {
                        return new Fdef("partial",  PrimitiveType.boolean_,  12372353u, false, false);
                    }
                    break; 
                 case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName",  PrimitiveType.string_,  11732214u, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new Fdef("appId",  PrimitiveType.uint_,  9142044u, false, false);
                    }
                    break; 
                 case 5:
                    if (fieldId == 11270185) {
                        return new Fdef("brivilorId",  PrimitiveType.uint_,  11270185u, false, false);
                    }
                    break; 
                 case 6:
                    if (fieldId == 4239216) {
                        return new Fdef("copyId",  PrimitiveType.uint_,  4239216u, false, false);
                    }
                    break; 
                 case 7:
                    if (fieldId == 3050537) {
                        return new Fdef("dbName",  PrimitiveType.string_,  3050537u, false, false);
                    }
                    if (fieldId == 4724897) {
                        return new Fdef("dbGroup",  PrimitiveType.string_,  4724897u, false, false);
                    }
                    break; 
                 case 8:
                    if (fieldId == 9065238) {
                        return new Fdef("isFullRecon",  PrimitiveType.boolean_,  9065238u, false, false);
                    }
                    break; 
                 case 9:
                    if (fieldId == 12316879) {
                        return new Fdef("reconTaskId",  PrimitiveType.uint_,  12316879u, false, false);
                    }
                    break; 
                default: break;
             }
             // Ids not matched above are described by the base class. Where the id's last digit
             // matched a case but the id itself did not, the base call is reached through that
             // case's break.
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's eighteen descriptors. The
        /// list order is not the declaration order: jobLogInfo is moved to the end.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            // The base list is extended in place and returned. Whether it is a fresh list on every
            // call depends on ProcessingInfoBase, which determines whether repeated calls can add
            // duplicates to a shared list.
            List<XmlManagedMsg.Fdef> info = base.getAllFields();
            info.Add(new Fdef("brivilorId",  PrimitiveType.uint_,  11270185u,   false, false));
            info.Add(new Fdef("clientName",  PrimitiveType.string_,  11732214u,   false, false));
            info.Add(new Fdef("dbName",  PrimitiveType.string_,  3050537u,   false, false));
            info.Add(new Fdef("odsGuid",  PrimitiveType.string_,  15657191u,   false, false));
            info.Add(new Fdef("dbGroup",  PrimitiveType.string_,  4724897u,   false, false));
            info.Add(new Fdef("copyId",  PrimitiveType.uint_,  4239216u,   false, false));
            info.Add(new Fdef("idxsrvrMHostName",  PrimitiveType.string_,  1634600u,   false, false));
            info.Add(new Fdef("reconTaskId",  PrimitiveType.uint_,  12316879u,   false, false));
            info.Add(new Fdef("appType",  PrimitiveType.uint_,  11371771u,   false, false));
            info.Add(new Fdef("requestId",  PrimitiveType.string_,  6067210u,   false, false));
            info.Add(new Fdef("appId",  PrimitiveType.uint_,  9142044u,   false, false));
            info.Add(new Fdef("idxDbEngineType",  PrimitiveType.enum_,  7317271u,   false, true));
            info.Add(new Fdef("liveTransactionId",  PrimitiveType.longlong_,  7863053u,   false, false));
            info.Add(new Fdef("isFullRecon",  PrimitiveType.boolean_,  9065238u,   false, false));
            info.Add(new Fdef("partial",  PrimitiveType.boolean_,  12372353u,   false, false));
            info.Add(new Fdef("recoveryPointId",  PrimitiveType.uint_,  9146742u,   false, false));
            info.Add(new Fdef("dbCheckPointTime",  PrimitiveType.longlong_,  2907251u,   false, false));
            // jobLogInfo is appended last, after all the scalar fields, even though it is declared
            // sixth. Code that depends on position in this list sees that order.
            info.Add(new Fdef("jobLogInfo",  PrimitiveType.class_,  14284693u,   true, false));
            return info;
        }

        /// <summary>
        /// Returns a new instance of one attribute that is declared on the field with that id,
        /// mirroring the attributes on the property. An attribute name that does not apply to a
        /// known field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                 case 0:
                    if (fieldId == 1634600) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(1634600L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             // This null is returned from inside a matched field, so the base
                             // class is not asked. Only ids that no case matches reach the base
                             // call at the end.
                             default: return null;
                        }
                    }
                    if (fieldId == 6067210) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(6067210L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 1:
                    if (fieldId == 15657191) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(15657191L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(11371771L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    if (fieldId == 7317271) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(7317271L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    // For the five fields with a default, the order of checks is DefaultValue,
                    // ProtoMember, XmlAttribute. Asking for any other attribute kind still gives
                    // null.
                    if (fieldId == 2907251) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return ((System.Attribute)(new DefaultValueAttribute() {defaultValue=0 }));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(2907251L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 2:
                    if (fieldId == 9146742) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return ((System.Attribute)(new DefaultValueAttribute() {defaultValue=0 }));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(9146742L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 3:
                    if (fieldId == 14284693) {
                        switch (attributeName) {
                            // jobLogInfo is the only field that answers for ListAttribute and
                            // XmlElementAttribute, and it has no XmlAttributeAttribute. Asking for
                            // that kind returns null.
                            case AttributeEnum.ListAttribute:
                                return ((System.Attribute)(new ListAttribute("IndexingMsg.JobArchFileInfo")));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(14284693L)));
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // XmlElement attribute on the jobLogInfo property. Otherwise
                                // callers that rebuild serialization from this method would name
                                // the elements differently.
                                return ((System.Attribute)(new System.Xml.Serialization.XmlElementAttribute("jobLogInfo") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }));
                             default: return null;
                        }
                    }
                    if (fieldId == 7863053) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return ((System.Attribute)(new DefaultValueAttribute() {defaultValue=0 }));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(7863053L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    // partial's DefaultValue is rebuilt with false, matching its declaration,
                    // while the numeric fields use 0.
                    if (fieldId == 12372353) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return ((System.Attribute)(new DefaultValueAttribute() {defaultValue=false }));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(12372353L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(11732214L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(9142044L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(11270185L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return ((System.Attribute)(new DefaultValueAttribute() {defaultValue=0 }));
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(4239216L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(3050537L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    if (fieldId == 4724897) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(4724897L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 8:
                    if (fieldId == 9065238) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(9065238L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                 case 9:
                    if (fieldId == 12316879) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return ((System.Attribute)(new ProtoMember(12316879L)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return ((System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                             default: return null;
                        }
                    }
                    break; 
                default: break;
             }
            // Only ids that matched no field above get here, so a base-class field with the same
            // id as one of these would never be reached.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRoot values (the element name
        /// Indexing_FetchLogsAndPushReq, an empty namespace and IsNullable false) must match the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
             switch(attributeName) {
                 case AttributeEnum.ProtoContract:
                     return ((System.Attribute)(new ProtoContract()));
                 case AttributeEnum.ProtoClass:
                     return ((System.Attribute)(new ProtoClass(816353686L)));
                 case AttributeEnum.SerializableAttribute:
                     return ((System.Attribute)(new SerializableAttribute()));
                 case AttributeEnum.XmlRootAttribute:
                     return ((System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushReq") {
                                 Namespace = "",
                                 IsNullable = false
                             }));
                default: break;
             }
             // Any other attribute kind returns null without consulting the base class, so class
             // attributes from ProcessingInfoBase are not reported through this method.
             return null;
        }
    }
}
