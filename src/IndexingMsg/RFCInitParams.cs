/*
 * Carries ten optional settings for an initialization request and lets ProcessingInfoBase code
 * read, write and describe them by numeric field id as well as through typed properties. Nine are
 * written as XML attributes (six booleans, a long, an int and a string); the tenth is a nested
 * AppMsg.RFCAFileEntity written as a child element. Each property setter stores its value and
 * raises a paired Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * explicit false or 0 from an absent value. The id-based methods bucket ids by remainder modulo 10
 * before an exact comparison and pass unknown ids to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat names, ids, types, defaults and
 * attributes, and must stay in agreement with the property declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number 813510821 also appears in getClassDef and getClassAttribute, and all
    /// three must stay equal. The XML root element is Indexing_RFCInitParams with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int) 813510821u)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitParams", Namespace="", IsNullable=false)]
    public class RFCInitParams : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for useRunningJobId. It starts at false, which matches the declared
        /// DefaultValue, so only the paired flag shows whether false was sent or never set.
        /// </summary>
        private bool useRunningJobIdField;
        
        /// <summary>
        /// Raised only by the useRunningJobId setter. No member of this class clears it.
        /// </summary>
        private bool useRunningJobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for initForBackup, false until assigned, matching its declared default.
        /// </summary>
        private bool initForBackupField;
        
        private bool initForBackupFieldSpecified;
        
        /// <summary>
        /// Backing value for copyFromPrevJob, false until assigned, with presence kept in
        /// copyFromPrevJobFieldSpecified.
        /// </summary>
        private bool copyFromPrevJobField;
        
        private bool copyFromPrevJobFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue never hands this null out: it substitutes a new empty
        /// entity and reports false.
        /// </summary>
        private AppMsg.RFCAFileEntity copyFromRFCField;
        
        /// <summary>
        /// Can be true while copyFromRFCField is null, namely when null was assigned through the
        /// setter. getFieldValue still reports false in that case because the null check runs
        /// first.
        /// </summary>
        private bool copyFromRFCFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, described as longlong_ by getFieldDef. setFieldValue requires the
        /// boxed object to be a long.
        /// </summary>
        private long runningJobIdField;
        
        private bool runningJobIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value its DefaultValue attribute declares.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Starts as null and has no declared default. Assigning null through the setter still
        /// marks it as specified.
        /// </summary>
        private string forcedMAMangledNameField;
        
        private bool forcedMAMangledNameFieldSpecified;
        
        /// <summary>
        /// Backing value for fetchUploadedFiles, false until assigned, matching its declared
        /// default.
        /// </summary>
        private bool fetchUploadedFilesField;
        
        private bool fetchUploadedFilesFieldSpecified;
        
        /// <summary>
        /// Backing value for useFailoverMA, false until assigned, matching its declared default.
        /// </summary>
        private bool useFailoverMAField;
        
        private bool useFailoverMAFieldSpecified;
        
        /// <summary>
        /// Backing value for useSnapJobId, false until assigned, matching its declared default.
        /// </summary>
        private bool useSnapJobIdField;
        
        private bool useSnapJobIdFieldSpecified;

        /// <summary>
        /// XML attribute and protobuf member 5270112. 5270112 % 10 = 2, so it sits in the bucket-2
        /// branches beside forcedMAMangledName (11025372 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 5270112u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool useRunningJobId {
            set {
                
                this.useRunningJobIdField = value;
                this.useRunningJobIdFieldSpecified = true;
            }
            get {
                return useRunningJobIdField;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only by assigning useRunningJobId. The
        /// same holds for every is…Set property in this class.
        /// </summary>
        public bool isuseRunningJobIdSet {
            set {
            }
            get {
                return this.useRunningJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// 2875579 % 10 = 9, the only id in bucket 9. Its declared default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 2875579u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool initForBackup {
            set {
                
                this.initForBackupField = value;
                this.initForBackupFieldSpecified = true;
            }
            get {
                return initForBackupField;
            }
        }
        
        public bool isinitForBackupSet {
            set {
            }
            get {
                return this.initForBackupFieldSpecified;
            }
        }

        /// <summary>
        /// 5835467 % 10 = 7, the only id of this class in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 5835467u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool copyFromPrevJob {
            set {
                
                this.copyFromPrevJobField = value;
                this.copyFromPrevJobFieldSpecified = true;
            }
            get {
                return copyFromPrevJobField;
            }
        }
        
        public bool iscopyFromPrevJobSet {
            set {
            }
            get {
                return this.copyFromPrevJobFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, and it declares no
        /// default. For this id, getFieldAttribute answers XmlElementAttribute and returns null
        /// when asked for XmlAttributeAttribute. 7575408 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int) 7575408u)]
        public AppMsg.RFCAFileEntity copyFromRFC {
            set {
                
                this.copyFromRFCField = value;
                this.copyFromRFCFieldSpecified = true;
            }
            get {
                return copyFromRFCField;
            }
        }
        
        public bool iscopyFromRFCSet {
            set {
            }
            get {
                return this.copyFromRFCFieldSpecified;
            }
        }

        /// <summary>
        /// 15360825 % 10 = 5, shared with fetchUploadedFiles (2592605 % 10 = 5). Its declared
        /// default is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 15360825u)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long runningJobId {
            set {
                
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
            get {
                return runningJobIdField;
            }
        }
        
        public bool isrunningJobIdSet {
            set {
            }
            get {
                return this.runningJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// 12336991 % 10 = 1, the only id in bucket 1. Its declared default is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 12336991u)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int copyPrecedence {
            set {
                
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
            get {
                return copyPrecedenceField;
            }
        }
        
        public bool iscopyPrecedenceSet {
            set {
            }
            get {
                return this.copyPrecedenceFieldSpecified;
            }
        }

        /// <summary>
        /// No DefaultValue is declared, so getFieldAttribute returns null when asked for one for id
        /// 11025372.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 11025372u)]
        public string forcedMAMangledName {
            set {
                
                this.forcedMAMangledNameField = value;
                this.forcedMAMangledNameFieldSpecified = true;
            }
            get {
                return forcedMAMangledNameField;
            }
        }
        
        public bool isforcedMAMangledNameSet {
            set {
            }
            get {
                return this.forcedMAMangledNameFieldSpecified;
            }
        }

        /// <summary>
        /// Shares bucket 5 with runningJobId. Its declared default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 2592605u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool fetchUploadedFiles {
            set {
                
                this.fetchUploadedFilesField = value;
                this.fetchUploadedFilesFieldSpecified = true;
            }
            get {
                return fetchUploadedFilesField;
            }
        }
        
        public bool isfetchUploadedFilesSet {
            set {
            }
            get {
                return this.fetchUploadedFilesFieldSpecified;
            }
        }

        /// <summary>
        /// 8490733 % 10 = 3, the same bucket as useSnapJobId (7977543 % 10 = 3), so the exact
        /// comparison decides between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 8490733u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool useFailoverMA {
            set {
                
                this.useFailoverMAField = value;
                this.useFailoverMAFieldSpecified = true;
            }
            get {
                return useFailoverMAField;
            }
        }
        
        public bool isuseFailoverMASet {
            set {
            }
            get {
                return this.useFailoverMAFieldSpecified;
            }
        }

        /// <summary>
        /// The second bucket-3 field. Its declared default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 7977543u)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool useSnapJobId {
            set {
                
                this.useSnapJobIdField = value;
                this.useSnapJobIdFieldSpecified = true;
            }
            get {
                return useSnapJobIdField;
            }
        }
        
        public bool isuseSnapJobIdSet {
            set {
            }
            get {
                return this.useSnapJobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RFCInitParams", "IndexingMsg", (int) 813510821u);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag; value types
        /// come back boxed, for example runningJobId as a boxed long. Worked dispatch: 7977543 % 10
        /// = 3, the bucket-3 branch skips 8490733 and matches useSnapJobId. An owned but unassigned
        /// boolean yields a boxed false together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 1): {
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 2): {
                    if ((fieldId == 5270112)) {
                        fieldValue = this.useRunningJobId;
                        return this.useRunningJobIdFieldSpecified;
                    }
                    if ((fieldId == 11025372)) {
                        fieldValue = this.forcedMAMangledName;
                        return this.forcedMAMangledNameFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 3): {
                    if ((fieldId == 8490733)) {
                        fieldValue = this.useFailoverMA;
                        return this.useFailoverMAFieldSpecified;
                    }
                    if ((fieldId == 7977543)) {
                        fieldValue = this.useSnapJobId;
                        return this.useSnapJobIdFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 15360825)) {
                        fieldValue = this.runningJobId;
                        return this.runningJobIdFieldSpecified;
                    }
                    if ((fieldId == 2592605)) {
                        fieldValue = this.fetchUploadedFiles;
                        return this.fetchUploadedFilesFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 7): {
                    if ((fieldId == 5835467)) {
                        fieldValue = this.copyFromPrevJob;
                        return this.copyFromPrevJobFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 8): {
                    if ((fieldId == 7575408)) {
                        // A null entity is never returned. The caller gets a new empty
                        // RFCAFileEntity and false, even when the flag is true because null was
                        // assigned. The new object is not stored, so each such call produces a
                        // different instance and changes to it do not reach this object.
                        if ((this.copyFromRFC == null)) {
                            fieldValue = new AppMsg.RFCAFileEntity();
                            return false;
                        }
                        fieldValue = this.copyFromRFC;
                        return this.copyFromRFCFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 9): {
                    if ((fieldId == 2875579)) {
                        fieldValue = this.initForBackup;
                        return this.initForBackupFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, including ids whose remainder matches a
            // bucket but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. The
        /// casts unbox exactly: runningJobId needs a boxed long, so a boxed int 7 throws
        /// InvalidCastException, and copyPrecedence needs a boxed int, not a long. For any
        /// value-type field, a null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 1): {
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 2): {
                    if ((fieldId == 5270112)) {
                        this.useRunningJobId = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11025372)) {
                        this.forcedMAMangledName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 3): {
                    if ((fieldId == 8490733)) {
                        this.useFailoverMA = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7977543)) {
                        this.useSnapJobId = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 15360825)) {
                        this.runningJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2592605)) {
                        this.fetchUploadedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 7): {
                    if ((fieldId == 5835467)) {
                        this.copyFromPrevJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 8): {
                    if ((fieldId == 7575408)) {
                        // Reference cast. Null is accepted and marks the field specified, while an
                        // object of another type throws InvalidCastException.
                        this.copyFromRFC = ((AppMsg.RFCAFileEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 9): {
                    if ((fieldId == 2875579)) {
                        this.initForBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids outside this class's ten go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call unchanged to the base class. No id is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, copyFromRFC included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// spelling, such as "runningjobid", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "useRunningJobId": {
                    return 5270112;
                }
                
                case "initForBackup": {
                    return 2875579;
                }
                
                case "copyFromPrevJob": {
                    return 5835467;
                }
                
                case "copyFromRFC": {
                    return 7575408;
                }
                
                case "runningJobId": {
                    return 15360825;
                }
                
                case "copyPrecedence": {
                    return 12336991;
                }
                
                case "forcedMAMangledName": {
                    return 11025372;
                }
                
                case "fetchUploadedFiles": {
                    return 2592605;
                }
                
                case "useFailoverMA": {
                    return 8490733;
                }
                
                case "useSnapJobId": {
                    return 7977543;
                }
                
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same remainder-then-exact
        /// dispatch as getFieldValue. The types are boolean_ for the six flags, longlong_ for
        /// runningJobId, int_ for copyPrecedence, string_ for forcedMAMangledName and class_ for
        /// the nested entity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 1): {
                    if ((fieldId == 12336991)) {
                        return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, ((uint)(12336991u)), false, false);
                    }
                    break;
                }
                
                case ((int) 2): {
                    if ((fieldId == 5270112)) {
                        return new Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5270112u)), false, false);
                    }
                    if ((fieldId == 11025372)) {
                        return new Fdef("forcedMAMangledName", PrimitiveType.string_, ((uint)(11025372u)), false, false);
                    }
                    break;
                }
                
                case ((int) 3): {
                    if ((fieldId == 8490733)) {
                        return new Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8490733u)), false, false);
                    }
                    if ((fieldId == 7977543)) {
                        return new Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7977543u)), false, false);
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 15360825)) {
                        return new Fdef("runningJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15360825u)), false, false);
                    }
                    if ((fieldId == 2592605)) {
                        return new Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2592605u)), false, false);
                    }
                    break;
                }
                
                case ((int) 7): {
                    if ((fieldId == 5835467)) {
                        return new Fdef("copyFromPrevJob", PrimitiveType.boolean_, ((uint)(5835467u)), false, false);
                    }
                    break;
                }
                
                case ((int) 8): {
                    if ((fieldId == 7575408)) {
                        return new Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.class_, ((uint)(7575408u)), false, false);
                    }
                    break;
                }
                
                case ((int) 9): {
                    if ((fieldId == 2875579)) {
                        return new Fdef("initForBackup", PrimitiveType.boolean_, ((uint)(2875579u)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions. Inherited
        /// fields come first, then declaration order, except that copyFromRFC is placed last rather
        /// than fourth. Code that reads this list by position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> recheck_childList = base.getAllFields();
            recheck_childList.Add(new Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5270112u)), false, false));
            recheck_childList.Add(new Fdef("initForBackup", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2875579u)), false, false));
            recheck_childList.Add(new Fdef("copyFromPrevJob", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5835467u)), false, false));
            recheck_childList.Add(new Fdef("runningJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15360825u)), false, false));
            recheck_childList.Add(new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, ((uint)(12336991u)), false, false));
            recheck_childList.Add(new Fdef("forcedMAMangledName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11025372u)), false, false));
            recheck_childList.Add(new Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2592605u)), false, false));
            recheck_childList.Add(new Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8490733u)), false, false));
            recheck_childList.Add(new Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7977543u)), false, false));
            recheck_childList.Add(new Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.class_, ((uint)(7575408u)), false, false));
            return recheck_childList;
        }
        
        /// <summary>
        /// Builds fresh attribute instances matching each property's declaration. The nine
        /// attribute fields answer XmlAttributeAttribute and ProtoMember, and those with a declared
        /// default also answer DefaultValueAttribute (false for flags, 0 for runningJobId and
        /// copyPrecedence). For an owned id, a kind the field lacks returns null instead of asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 1): {
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            
                            // copyPrecedence declares a default of 0, so its DefaultValueAttribute
                            // carries 0.
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = 0;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12336991);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 2): {
                    if ((fieldId == 5270112)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5270112);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    // forcedMAMangledName has no DefaultValue branch, so a request for that kind
                    // falls to the default case and returns null.
                    if ((fieldId == 11025372)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11025372);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 3): {
                    if ((fieldId == 8490733)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8490733);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7977543)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7977543);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 15360825)) {
                        switch (attributeName) {
                            
                            // Carries the same 0 default as the DefaultValue declared on
                            // runningJobId.
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = 0;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15360825);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2592605)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2592605);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 7): {
                    if ((fieldId == 5835467)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5835467);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                // The only field answering XmlElementAttribute instead of XmlAttributeAttribute,
                // and the only one with neither a default nor an attribute form.
                case ((int) 8): {
                    if ((fieldId == 7575408)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute recheck_childAttr = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the property's XmlElement declaration,
                                // so the child element is written without a namespace prefix.
                                recheck_childAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7575408);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 9): {
                    if ((fieldId == 2875579)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute recheck_childAttr = new XmlManagedMsg.DefaultValueAttribute();
                                recheck_childAttr.defaultValue = false;
                                return recheck_childAttr;
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2875579);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(813510821u);
                }
                
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case AttributeEnum.XmlRootAttribute: {
                    // Rebuilt with an empty namespace and IsNullable false to match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute recheck_childAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitParams");
                    recheck_childAttr.Namespace = "";
                    recheck_childAttr.IsNullable = false;
                    return recheck_childAttr;
                }
                
                default: {
                    return null;
                }
            }
        }
    }
}
