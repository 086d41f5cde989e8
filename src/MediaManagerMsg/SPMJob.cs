/*
 * Holds one job record made of twelve optional attributes on top of ProcessingInfoBase, and
 * exposes them two ways: as ordinary properties, and through integer-keyed override methods that
 * read, write and describe a field by its id. Each property setter stores the value and raises a
 * paired Specified flag. getFieldValue returns that flag, so callers can tell a field that was
 * never assigned from one holding a default such as 0, false or null. Every id-based method uses
 * the same scheme: take fieldId % 10 to pick a bucket, compare the exact id inside it, and hand
 * anything unmatched to the base class. Each field's id appears in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing an id means
 * changing all of them, and moving to a new last digit also moves it to another case.
 */
namespace MediaManagerMsg
{
    /// <summary>
    /// These class attributes are rebuilt on demand by getClassAttribute, and the ProtoClass id
    /// 170768397 is repeated in getClassDef. XmlRoot names the element MediaManager_SPMJob with an
    /// empty namespace, and every field below is written as an attribute of that element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(170768397)]
    [System.Xml.Serialization.XmlRoot("MediaManager_SPMJob", Namespace="", IsNullable=false)]
    public class SPMJob : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag. The field holds the value,
        /// and the flag records whether any setter has written it since the object was constructed.
        /// </summary>
        private string initiatingMountPathField;
        
        /// <summary>
        /// Starts false and turns true only through the initiatingMountPath setter or
        /// setFieldValue. Nothing in this class turns it back to false, but it is a public field,
        /// so outside code can.
        /// </summary>
        public bool initiatingMountPathFieldSpecified=false;
        
        /// <summary>
        /// Until assigned this reads as 0, which looks the same as a real count of 0 unless
        /// completedContainersFieldSpecified is checked.
        /// </summary>
        private int completedContainersField;
        
        public bool completedContainersFieldSpecified=false;
        
        /// <summary>
        /// estimatedCompletionTime, startTime and lastTouchTime are kept as plain strings. This
        /// class never parses them or checks their format.
        /// </summary>
        private string estimatedCompletionTimeField;
        
        public bool estimatedCompletionTimeFieldSpecified=false;
        
        /// <summary>
        /// Until assigned this holds the enum's default value (0), so pendingReasonFieldSpecified
        /// is the only way to tell that no reason was ever set.
        /// </summary>
        private SPMJobPendingReason pendingReasonField;
        
        public bool pendingReasonFieldSpecified=false;
        
        /// <summary>
        /// A double. setFieldValue unboxes into it with (double), so a boxed int or float passed
        /// there throws InvalidCastException instead of being converted.
        /// </summary>
        private double progressField;
        
        public bool progressFieldSpecified=false;
        
        private string startTimeField;
        
        public bool startTimeFieldSpecified=false;
        
        private string SPMIdField;
        
        public bool SPMIdFieldSpecified=false;
        
        private int totalContainersField;
        
        public bool totalContainersFieldSpecified=false;
        
        private string lastTouchTimeField;
        
        public bool lastTouchTimeFieldSpecified=false;
        
        /// <summary>
        /// An unset value reads as false, so isManualSPMJobFieldSpecified is needed to tell "not
        /// manual" from "not reported".
        /// </summary>
        private bool isManualSPMJobField;
        
        public bool isManualSPMJobFieldSpecified=false;
        
        private string initiatingSpoolIdField;
        
        public bool initiatingSpoolIdFieldSpecified=false;
        
        /// <summary>
        /// Typed as RBLSPMJobStatus, an enum in getFieldDef's terms. Like pendingReason, it
        /// defaults to 0 until assigned.
        /// </summary>
        private RBLSPMJobStatus statusField;
        
        public bool statusFieldSpecified=false;

        /// <summary>
        /// Written as an XML attribute, not a child element. The ProtoMember id 1665896 is the one
        /// the dispatch methods test, and 1665896 % 10 = 6 makes it the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1665896)]
        public string initiatingMountPath
        {
            get
            {
                return this.initiatingMountPathField;
            }
            set
            {
                this.initiatingMountPathField = value;
                // The flag is raised even when the value is null, so a null string with the flag
                // true means null was set on purpose, not that the field is absent.
                initiatingMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are silently dropped. The flag changes only
        /// through the initiatingMountPath setter or by writing initiatingMountPathFieldSpecified
        /// directly.
        /// </summary>
        public bool isinitiatingMountPathSet
        {
            get { return initiatingMountPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 10482877 % 10 = 7, so every dispatch method finds this field alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10482877)]
        public int completedContainers
        {
            get
            {
                return this.completedContainersField;
            }
            set
            {
                this.completedContainersField = value;
                completedContainersFieldSpecified = true;
            }
        }
        
        public bool iscompletedContainersSet
        {
            get { return completedContainersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 36901 ends in 1, which places it alone in case 1 of every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(36901)]
        public string estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                estimatedCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool isestimatedCompletionTimeSet
        {
            get { return estimatedCompletionTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 8207035 % 10 = 5. It shares case 5 with isManualSPMJob (6301085) and is tested first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8207035)]
        public SPMJobPendingReason pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet
        {
            get { return pendingReasonFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 5554733 % 10 = 3, so it shares case 3 with startTime and is checked first in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public double progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet
        {
            get { return progressFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 1411663 % 10 = 3. It is reached in case 3 after the comparison with 5554733 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 12003019 % 10 = 9, so it is alone in case 9. Its name is matched with exact case, so
        /// only "SPMId" maps to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12003019)]
        public string SPMId
        {
            get
            {
                return this.SPMIdField;
            }
            set
            {
                this.SPMIdField = value;
                SPMIdFieldSpecified = true;
            }
        }
        
        public bool isSPMIdSet
        {
            get { return SPMIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 3847798 % 10 = 8. This is the first of three ids in case 8, ahead of lastTouchTime and
        /// initiatingSpoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3847798)]
        public int totalContainers
        {
            get
            {
                return this.totalContainersField;
            }
            set
            {
                this.totalContainersField = value;
                totalContainersFieldSpecified = true;
            }
        }
        
        public bool istotalContainersSet
        {
            get { return totalContainersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 12256438 % 10 = 8. It is tested second in case 8, after totalContainers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12256438)]
        public string lastTouchTime
        {
            get
            {
                return this.lastTouchTimeField;
            }
            set
            {
                this.lastTouchTimeField = value;
                lastTouchTimeFieldSpecified = true;
            }
        }
        
        public bool islastTouchTimeSet
        {
            get { return lastTouchTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 6301085 % 10 = 5. It is reached in case 5 after the comparison with pendingReason's
        /// 8207035 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6301085)]
        public bool isManualSPMJob
        {
            get
            {
                return this.isManualSPMJobField;
            }
            set
            {
                this.isManualSPMJobField = value;
                isManualSPMJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name comes from the same "is" + property + "Set" pattern as the other flags, which
        /// gives the doubled prefix here.
        /// </summary>
        public bool isisManualSPMJobSet
        {
            get { return isManualSPMJobFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 12193428 % 10 = 8. It is the last of three candidates in case 8, so it is reached only
        /// after 3847798 and 12256438 fail to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12193428)]
        public string initiatingSpoolId
        {
            get
            {
                return this.initiatingSpoolIdField;
            }
            set
            {
                this.initiatingSpoolIdField = value;
                initiatingSpoolIdFieldSpecified = true;
            }
        }
        
        public bool isinitiatingSpoolIdSet
        {
            get { return initiatingSpoolIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 13488114 % 10 = 4, which makes it the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public RBLSPMJobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, from the class name, its namespace and the same
        /// 170768397 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPMJob", "MediaManagerMsg", 170768397);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// set. Value-type fields are boxed into the object. For example, id 1411663 gives 1411663
        /// % 10 = 3; it fails the test against 5554733, matches 1411663, and returns startTime with
        /// startTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulo only narrows the search; the exact comparison inside each case decides
            // the match. A negative id gives a negative remainder in C#, matches no case, and goes
            // to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 36901) {
                        fieldValue = this.estimatedCompletionTime;
                        // fieldValue is written even when the flag is false, so a caller receives
                        // the default value (null here) together with a false result.
                        return estimatedCompletionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        fieldValue = this.progress;
                        // Returns the flag rather than a bare success result. An id that is known
                        // but unset still returns false, exactly like a lookup the base class
                        // reports as unset.
                        return progressFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        fieldValue = this.pendingReason;
                        return pendingReasonFieldSpecified;
                    }
                    if (fieldId == 6301085) {
                        fieldValue = this.isManualSPMJob;
                        return isManualSPMJobFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1665896) {
                        fieldValue = this.initiatingMountPath;
                        return initiatingMountPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        fieldValue = this.completedContainers;
                        return completedContainersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        fieldValue = this.totalContainers;
                        return totalContainersFieldSpecified;
                    }
                    if (fieldId == 12256438) {
                        fieldValue = this.lastTouchTime;
                        return lastTouchTimeFieldSpecified;
                    }
                    if (fieldId == 12193428) {
                        fieldValue = this.initiatingSpoolId;
                        return initiatingSpoolIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12003019) {
                        fieldValue = this.SPMId;
                        return SPMIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase's own fields,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, not the backing fields, so every successful
        /// call also raises the matching Specified flag. The same id buckets as getFieldValue route
        /// each id, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 36901) {
                        // A null string passes the cast and leaves the field specified but null.
                        // Any non-string object throws InvalidCastException before anything is
                        // stored.
                        this.estimatedCompletionTime = (string) fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        // This is an unboxing cast, so fieldValue must be a boxed double. null
                        // throws NullReferenceException, and a boxed int or decimal throws
                        // InvalidCastException; either way the field and its flag stay unchanged.
                        this.progress = (double) fieldValue; return;
                    }
                    if (fieldId == 1411663) {
                        this.startTime = (string) fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (RBLSPMJobStatus) fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        this.pendingReason = (SPMJobPendingReason) fieldValue; return;
                    }
                    if (fieldId == 6301085) {
                        this.isManualSPMJob = (bool) fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 1665896) {
                        this.initiatingMountPath = (string) fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        // completedContainers and totalContainers are stored independently.
                        // Nothing here checks that completed does not exceed total or that either
                        // is non-negative.
                        this.completedContainers = (int) fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        this.totalContainers = (int) fieldValue; return;
                    }
                    if (fieldId == 12256438) {
                        this.lastTouchTime = (string) fieldValue; return;
                    }
                    if (fieldId == 12193428) {
                        this.initiatingSpoolId = (string) fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 12003019) {
                        this.SPMId = (string) fieldValue; return;
                    }
                    break;
            }
            // Reached only when no case returned, which means the id belongs to the base class or
            // to nothing.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the twelve fields holds a map, so every call is
        /// handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for any id without consulting a
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same way getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its id by an exact, case-sensitive string match. "spmid" or a
        /// null name matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "initiatingMountPath": return 1665896;
                case "completedContainers": return 10482877;
                case "estimatedCompletionTime": return 36901;
                case "pendingReason": return 8207035;
                case "progress": return 5554733;
                case "startTime": return 1411663;
                case "SPMId": return 12003019;
                case "totalContainers": return 3847798;
                case "lastTouchTime": return 12256438;
                case "isManualSPMJob": return 6301085;
                case "initiatingSpoolId": return 12193428;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for a single field, holding its name, its primitive type and
        /// the id again. The arguments must stay identical to the matching entry in getAllFields,
        /// because the two methods describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 36901) {
                        // In this class the last constructor flag is true only for the two
                        // enum-typed fields, status and pendingReason. Every other field passes
                        // false, false.
                        return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.string_, 36901, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.double_, 5554733, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Described as PrimitiveType.enum_ here, while setFieldValue casts
                        // directly to RBLSPMJobStatus.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.enum_, 8207035, false, true);
                    }
                    if (fieldId == 6301085) {
                        return new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.boolean_, 6301085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1665896) {
                        return new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.string_, 1665896, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        return new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.int_, 10482877, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.int_, 3847798, false, false);
                    }
                    if (fieldId == 12256438) {
                        return new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.string_, 12256438, false, false);
                    }
                    if (fieldId == 12193428) {
                        return new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.string_, 12193428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12003019) {
                        return new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.string_, 12003019, false, false);
                    }
                    break;
            }
            // Ids outside this class's twelve get their definitions from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's twelve definitions, in
        /// property declaration order rather than id-bucket order. Base fields therefore come first
        /// in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.string_, 1665896, false, false));
            alist.Add(new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.int_, 10482877, false, false));
            alist.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.string_, 36901, false, false));
            alist.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.enum_, 8207035, false, true));
            alist.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.double_, 5554733, false, false));
            alist.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663, false, false));
            alist.Add(new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.string_, 12003019, false, false));
            alist.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.int_, 3847798, false, false));
            alist.Add(new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.string_, 12256438, false, false));
            alist.Add(new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.boolean_, 6301085, false, false));
            alist.Add(new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.string_, 12193428, false, false));
            alist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            // The list now holds the base entries plus exactly twelve more. Adding a property
            // means adding a line here as well as in getFieldDef and the switches.
            return alist;
        }

        /// <summary>
        /// Rebuilds a field's attributes on request. For a known id, ProtoMember returns a new
        /// ProtoMember with that same id, and XmlAttributeAttribute returns a new empty instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 36901) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(36901);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute name for a known field returns null here and does
                        // not fall through to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5554733);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8207035);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6301085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6301085);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1665896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1665896);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10482877);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3847798);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12256438) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12256438);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12193428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12193428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12003019) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12003019);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case claimed reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes declared on the class, so the
        /// class declaration and this method must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(170768397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same element name, empty namespace and IsNullable = false as the
                // XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJob") { Namespace = "", IsNullable = false };
            }
            // Any attribute name other than these four yields null, without asking the base class.
            return null;
        }
    }
}
