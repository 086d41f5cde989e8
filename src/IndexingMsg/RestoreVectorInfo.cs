/*
 * Defines the RestoreVectorInfo message for the XmlManagedMsg framework: a job id, three long
 * counts, two flags and three lists of nested records. Each value has a private backing field and
 * a Specified flag. The public property setter writes both, so the flag records whether a value
 * was ever assigned, even a default such as 0 or false. The framework methods at the end reach the
 * same fields by numeric id. They narrow each id by its last decimal digit, compare it exactly,
 * and pass any id this class does not own to the base class.
 */
using System;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(806483359L)]
    [XmlRoot("Indexing_RestoreVectorInfo", Namespace="", IsNullable=false)]
    public partial class RestoreVectorInfo : global::ProcessingInfoBase 
    {
        /// <summary>
        /// Backing list for restoreVectorSize. It stays null until something assigns it, so readers
        /// must handle null or go through getFieldValue, which replaces null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.RestoreVectorSize> restoreVectorSizeField;
        
        /// <summary>
        /// Raised only by the restoreVectorSize setter. Nothing in this class clears it, so once
        /// true it stays true for the life of the object.
        /// </summary>
        private bool restoreVectorSizeFieldSpecified;
        
        /// <summary>
        /// Backing list for componentMap. It follows the same null-until-assigned rule as
        /// restoreVectorSizeField.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.RestoreCacheMap> componentMapField;
        
        private bool componentMapFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its flag below tells an unassigned id apart from one explicitly set
        /// to null.
        /// </summary>
        private string jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so an unset count and a real zero look the same without
        /// TotalFilesFieldSpecified.
        /// </summary>
        private long TotalFilesField;
        
        private bool TotalFilesFieldSpecified;
        
        /// <summary>
        /// Backing list for headerInfo. Its entries are created one at a time by getElementInstance
        /// when the framework fills the list.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.RestoreVectorHeader> headerInfoField;
        
        private bool headerInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only isBlockLevelFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool isBlockLevelField;
        
        private bool isBlockLevelFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other counts. Its flag separates "not sent" from "zero vectors".
        /// </summary>
        private long numRestoreVectorsField;
        
        private bool numRestoreVectorsFieldSpecified;
        
        private long TotalItemsField;
        
        private bool TotalItemsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Its flag is the only way to tell an explicit false from no value.
        /// </summary>
        private bool hasFSExtentsField;
        
        private bool hasFSExtentsFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified restoreVectorSize child elements, one per list entry.
        /// The ProtoMember id here is the same id the framework methods below use for this field.
        /// </summary>
        [XmlElement("restoreVectorSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.RestoreVectorSize")]
        [XmlManagedMsg.ProtoMember(5386514L)]
        public System.Collections.Generic.List<IndexingMsg.RestoreVectorSize> restoreVectorSize
        {
            get
            {
                return this.restoreVectorSizeField;
            }
            set
            {
                // Assigning always raises the flag, even when value is null. A null list assigned
                // here still counts as set.
                this.restoreVectorSizeField = value;
                this.restoreVectorSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreVectorSize was ever assigned. The setter discards its value, so
        /// the flag changes only through the restoreVectorSize setter.
        /// </summary>
        public bool isrestoreVectorSizeSet
        {
            get
            {
                return this.restoreVectorSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("componentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.RestoreCacheMap")]
        [XmlManagedMsg.ProtoMember(4166431L)]
        public System.Collections.Generic.List<IndexingMsg.RestoreCacheMap> componentMap
        {
            get
            {
                return this.componentMapField;
            }
            set
            {
                // As with the other lists, assigning null still marks componentMap as specified.
                this.componentMapField = value;
                this.componentMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the componentMap setter can raise this flag.
        /// </summary>
        public bool iscomponentMapSet
        {
            get
            {
                return this.componentMapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272L)]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Storing null here still marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. A value is written whether it is 0 or not, and the Specified
        /// flag carries the distinction.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6370739L)]
        public long TotalFiles
        {
            get
            {
                return this.TotalFilesField;
            }
            set
            {
                this.TotalFilesField = value;
                this.TotalFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched. Assign TotalFiles to raise it.
        /// </summary>
        public bool isTotalFilesSet
        {
            get
            {
                return this.TotalFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each header entry becomes its own unqualified headerInfo child element.
        /// </summary>
        [XmlElement("headerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.RestoreVectorHeader")]
        [XmlManagedMsg.ProtoMember(14265563L)]
        public System.Collections.Generic.List<IndexingMsg.RestoreVectorHeader> headerInfo
        {
            get
            {
                return this.headerInfoField;
            }
            set
            {
                this.headerInfoField = value;
                this.headerInfoFieldSpecified = true;
            }
        }
        
        public bool isheaderInfoSet
        {
            get
            {
                return this.headerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This property's flag is read through isisBlockLevelSet, whose name is the field name
        /// with "is" put in front.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(504769L)]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag follows only assignments to
        /// isBlockLevel.
        /// </summary>
        public bool isisBlockLevelSet
        {
            get
            {
                return this.isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long attribute. Assigning through setFieldValue needs a boxed long, as the cast there
        /// shows.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12682824L)]
        public long numRestoreVectors
        {
            get
            {
                return this.numRestoreVectorsField;
            }
            set
            {
                this.numRestoreVectorsField = value;
                this.numRestoreVectorsFieldSpecified = true;
            }
        }
        
        public bool isnumRestoreVectorsSet
        {
            get
            {
                return this.numRestoreVectorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another long count. Its flag is raised by this setter and by setFieldValue, which calls
        /// it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9462524L)]
        public long TotalItems
        {
            get
            {
                return this.TotalItemsField;
            }
            set
            {
                this.TotalItemsField = value;
                this.TotalItemsFieldSpecified = true;
            }
        }
        
        public bool isTotalItemsSet
        {
            get
            {
                return this.TotalItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute. setFieldValue unboxes to bool, so a caller must pass a boxed bool.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15622050L)]
        public bool hasFSExtents
        {
            get
            {
                return this.hasFSExtentsField;
            }
            set
            {
                this.hasFSExtentsField = value;
                this.hasFSExtentsFieldSpecified = true;
            }
        }
        
        public bool ishasFSExtentsSet
        {
            get
            {
                return this.hasFSExtentsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Message framework methods for RestoreVectorInfo
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same id as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreVectorInfo", "IndexingMsg", 806483359);
        }
        
        /// <summary>
        /// Reads a field by id. The switch on fieldId % 10 picks a bucket, then an exact compare
        /// picks the field. For example, 15622050 % 10 is 0, so it lands in case 0 and matches
        /// hasFSExtents. The boolean returned is the Specified flag, not the value: an unset
        /// TotalItems puts 0 in fieldValue and returns false. An id that lands in a bucket but
        /// matches nothing there breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15622050)) {
                        fieldValue = this.hasFSExtents;
                        return this.hasFSExtentsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4166431)) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even if null was explicitly assigned and the flag is true.
                        if ((this.componentMap == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.RestoreCacheMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.componentMap;
                            return this.componentMapFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14265563)) {
                        // Same null rule as componentMap: an empty RestoreVectorHeader list and
                        // false.
                        if ((this.headerInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.RestoreVectorHeader>();
                            return false;
                        }
                        else {
                            fieldValue = this.headerInfo;
                            return this.headerInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5386514)) {
                        if ((this.restoreVectorSize == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.RestoreVectorSize>();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreVectorSize;
                            return this.restoreVectorSizeFieldSpecified;
                        }
                    }
                    // Bucket 4 holds three ids (5386514, 12682824 and 9462524 all end in 4), so
                    // they are tested in turn. Order is irrelevant because each compare is exact.
                    if ((fieldId == 12682824)) {
                        fieldValue = this.numRestoreVectors;
                        return this.numRestoreVectorsFieldSpecified;
                    }
                    if ((fieldId == 9462524)) {
                        fieldValue = this.TotalItems;
                        return this.TotalItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6370739)) {
                        fieldValue = this.TotalFiles;
                        return this.TotalFilesFieldSpecified;
                    }
                    // 6370739 and 504769 both end in 9, so they share this bucket.
                    if ((fieldId == 504769)) {
                        fieldValue = this.isBlockLevel;
                        return this.isBlockLevelFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including one whose last digit hits a case but
            // fails every exact compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property. The matching Specified flag is
        /// therefore raised as a side effect. The casts are plain unboxing: a value of the wrong
        /// type throws InvalidCastException, and null for a long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15622050)) {
                        this.hasFSExtents = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4166431)) {
                        // A null list passes the cast and is stored with its flag set to true.
                        this.componentMap = ((System.Collections.Generic.List<IndexingMsg.RestoreCacheMap>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14265563)) {
                        this.headerInfo = ((System.Collections.Generic.List<IndexingMsg.RestoreVectorHeader>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5386514)) {
                        this.restoreVectorSize = ((System.Collections.Generic.List<IndexingMsg.RestoreVectorSize>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12682824)) {
                        this.numRestoreVectors = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9462524)) {
                        this.TotalItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6370739)) {
                        this.TotalFiles = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 504769)) {
                        this.isBlockLevel = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields. The empty switch always falls through, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands back a fresh, empty element for one of the three list fields, so a reader can fill
        /// it and append it. For example, 14265563 % 10 is 3, which matches and yields a new
        /// RestoreVectorHeader. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4166431)) {
                        return new IndexingMsg.RestoreCacheMap();
                    }
                    break;
                case 3:
                    if ((fieldId == 14265563)) {
                        return new IndexingMsg.RestoreVectorHeader();
                    }
                    break;
                case 4:
                    if ((fieldId == 5386514)) {
                        return new IndexingMsg.RestoreVectorSize();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. "TotalItems"
        /// gives 9462524, while "totalItems" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "restoreVectorSize":
                    return 5386514;
                case "componentMap":
                    return 4166431;
                case "jobId":
                    return 633272;
                case "TotalFiles":
                    return 6370739;
                case "headerInfo":
                    return 14265563;
                case "isBlockLevel":
                    return 504769;
                case "numRestoreVectors":
                    return 12682824;
                case "TotalItems":
                    return 9462524;
                case "hasFSExtents":
                    return 15622050;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for the given id, using the
        /// same last-digit buckets as getFieldValue. The fourth argument is true for exactly the
        /// three list fields, which are also the only class_ entries. The long counts use
        /// longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15622050)) {
                        return new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.boolean_, 15622050, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4166431)) {
                        return new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.class_, 4166431, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14265563)) {
                        return new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.class_, 14265563, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5386514)) {
                        return new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.class_, 5386514, true, false);
                    }
                    if ((fieldId == 12682824)) {
                        return new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.longlong_, 12682824, false, false);
                    }
                    if ((fieldId == 9462524)) {
                        return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.longlong_, 9462524, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6370739)) {
                        return new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.longlong_, 6370739, false, false);
                    }
                    if ((fieldId == 504769)) {
                        return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.boolean_, 504769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors, scalars
        /// first and then lists. Each entry carries the same arguments getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            returnVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.longlong_, 6370739, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.boolean_, 504769, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.longlong_, 12682824, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.longlong_, 9462524, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.boolean_, 15622050, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.class_, 5386514, true, false));
            returnVal.Add(new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.class_, 4166431, true, false));
            returnVal.Add(new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.class_, 14265563, true, false));
            return returnVal;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. List fields answer
        /// XmlElement, List and ProtoMember, and scalar fields answer XmlAttribute and ProtoMember.
        /// Asking a known field for a kind it does not carry returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15622050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15622050);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4166431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form = Unqualified matches the XmlElement declared on
                                // componentMap, so callers see the same element name and form.
                                return new System.Xml.Serialization.XmlElementAttribute("componentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The List attribute on the property is this same ListAttribute
                                // type, written without the Attribute suffix as C# allows.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreCacheMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4166431);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14265563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("headerInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorHeader");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14265563);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5386514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreVectorSize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorSize");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5386514);
                        }
                        return null;
                    }
                    if ((fieldId == 12682824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12682824);
                        }
                        return null;
                    }
                    if ((fieldId == 9462524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9462524);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6370739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6370739);
                        }
                        return null;
                    }
                    if ((fieldId == 504769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(504769);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the root name, empty namespace and
        /// IsNullable = false from the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(806483359);
            }
            return null;
        }
        #endregion
    }
}
