/*
 * Defines four message classes on ProcessingInfoBase that describe themselves to a generic
 * serializer which works by numeric field id. Each public property writes a private backing field
 * and also sets a paired Specified flag, and the matching is...Set property reads that flag, so a
 * caller can tell an assigned 0 or null from a field that was never set. The override methods
 * convert between property names, field ids, values, field descriptors and attribute objects. Most
 * of the id-keyed overrides first narrow by the id's last decimal digit and then switch on the
 * full id. Ids a class does not declare go to ProcessingInfoBase, so inherited fields keep
 * working.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 219

    /// <summary>
    /// Message holding one list of ExchMbStatusTab entries. Its only field id, 12192283, ends in 3,
    /// so every id-keyed override looks for it only inside the fieldId % 10 == 3 branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTIngestionReport", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(361266823)]
    public class PSTIngestionReport : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list. It starts null and stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfoField;
        /// <summary>
        /// Becomes true on any assignment through PSTFileInfo, even an assignment of null. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool PSTFileInfoFieldSpecified;
        /// <summary>
        /// The getter returns the stored list reference itself, so items a caller adds through it
        /// change this message's list directly. The setter also marks the field as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12192283)]
        [System.Xml.Serialization.XmlElementAttribute("PSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.ExchMbStatusTab"),]
        public System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfo {
            get {
                return this.PSTFileInfoField;
            }
            set {
                this.PSTFileInfoField = value;
                this.PSTFileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments have no effect because the setter body is empty. Only the PSTFileInfo setter
        /// changes the flag this property reports.
        /// </summary>
        public bool isPSTFileInfoSet {
            get { return PSTFileInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and 361266823.
        /// That number is the same one getClassAttribute returns in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PSTIngestionReport", "JobManagerMsg", 361266823);
            return cdef;

        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// 12192283 % 10 is 3, so that id reaches the switch. Any other id goes to the base class,
        /// including ids ending in 3 that match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                    case 12192283: 
                        // A null list yields a fresh empty list and false. Example: after
                        // PSTFileInfo = null the flag is true, yet this branch still returns
                        // false. The fresh list is not stored, so anything added to it is lost.
                        if(PSTFileInfo==null){fieldValue = new System.Collections.Generic.List<ExchMbStatusTab>(); return false;}
                        fieldValue = PSTFileInfo; return this.PSTFileInfoFieldSpecified;
                }
            }
            // Inherited fields are answered here. The base class also receives ids that land in
            // the 3 bucket but match no case.
            return base.getFieldValue(fieldId ,ref fieldValue);
        }
        /// <summary>
        /// Stores through the property, so the Specified flag is set too. A null value passes the
        /// cast and stores null. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                    case 12192283: PSTFileInfo=(System.Collections.Generic.List<ExchMbStatusTab>) fieldValue;return;
                }
            }
            base.setFieldValue(fieldId ,fieldValue);
        }
        /// <summary>
        /// The class declares no map fields. The if block is empty, so every call is forwarded to
        /// the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
             if (fieldId % 10 == 3)
             {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the list field, returns a new ExchMbStatusTab on each call, which is the list's item
        /// type. Any other id yields null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId) {
                    case 12192283: return new ExchMbStatusTab();
                }
            }
            return null;
        }
        /// <summary>
        /// The class has no map fields, so this method returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never delegates to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive. A different casing, such as pstfileinfo, falls to
        /// the default and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch(fieldName) {
                case "PSTFileInfo": fieldId=12192283; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        /// <summary>
        /// Describes the list field with class_ as its type. The fourth argument is true here,
        /// while every other field in these classes passes false in that position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId) {
                case 12192283: return new XmlManagedMsg.Fdef("PSTFileInfo",XmlManagedMsg.PrimitiveType.class_,12192283,true,false);
                }
            }
            // Ids outside this class's single field are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's one field, so inherited
        /// descriptors always come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("PSTFileInfo",XmlManagedMsg.PrimitiveType.class_,12192283,true,false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on PSTFileInfo as new objects on each call. For the
        /// known id, an attribute kind not listed returns null at once rather than asking the base.
        /// Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId) {
                    case 12192283: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The item type name passed here is the same text as the List
                            // attribute on the property.
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12192283);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                        }
                    }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class. It never consults the base class, so any
        /// attribute kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(361266823);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTIngestionReport"){Namespace="",  IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message carrying five long fields, each with its own Specified flag. Their ids end in 4, 4,
    /// 7, 8 and 5, so the id-keyed overrides test four buckets: 4, 5, 7 and 8, in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(352663005)]
    public class RFCInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The value fields default to 0. The paired flag, not the value, tells whether 0 was
        /// assigned or never set.
        /// </summary>
        private long RFCRestoreSuccessUsersField;
        private bool RFCRestoreSuccessUsersFieldSpecified;
        private long RFCRestoreFailedUsersField;
        private bool RFCRestoreFailedUsersFieldSpecified;
        private long RFCUploadSuccessUsersField;
        private bool RFCUploadSuccessUsersFieldSpecified;
        private long RFCUploadFailUsersField;
        private bool RFCUploadFailUsersFieldSpecified;
        private long lastRFCUploadTimeField;
        private bool lastRFCUploadTimeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as specified even when the
        /// value assigned is the default 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8746084)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RFCRestoreSuccessUsers {
            get {
                return this.RFCRestoreSuccessUsersField;
            }
            set {
                this.RFCRestoreSuccessUsersField = value;
                this.RFCRestoreSuccessUsersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments. The flag becomes true only through RFCRestoreSuccessUsers and is
        /// never cleared in this class.
        /// </summary>
        public bool isRFCRestoreSuccessUsersSet {
            get { return RFCRestoreSuccessUsersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 15534924 ends in 4, so it shares the first bucket with RFCRestoreSuccessUsers, and
        /// both cases sit in one switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15534924)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RFCRestoreFailedUsers {
            get {
                return this.RFCRestoreFailedUsersField;
            }
            set {
                this.RFCRestoreFailedUsersField = value;
                this.RFCRestoreFailedUsersFieldSpecified = true;
            }
        }
        public bool isRFCRestoreFailedUsersSet {
            get { return RFCRestoreFailedUsersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14476117 ends in 7 and is the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14476117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RFCUploadSuccessUsers {
            get {
                return this.RFCUploadSuccessUsersField;
            }
            set {
                this.RFCUploadSuccessUsersField = value;
                this.RFCUploadSuccessUsersFieldSpecified = true;
            }
        }
        public bool isRFCUploadSuccessUsersSet {
            get { return RFCUploadSuccessUsersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 8894458 ends in 8 and is the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8894458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RFCUploadFailUsers {
            get {
                return this.RFCUploadFailUsersField;
            }
            set {
                this.RFCUploadFailUsersField = value;
                this.RFCUploadFailUsersFieldSpecified = true;
            }
        }
        public bool isRFCUploadFailUsersSet {
            get { return RFCUploadFailUsersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 12169095 ends in 5. The value is stored as a plain long, with no unit or conversion
        /// applied here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12169095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastRFCUploadTime {
            get {
                return this.lastRFCUploadTimeField;
            }
            set {
                this.lastRFCUploadTimeField = value;
                this.lastRFCUploadTimeFieldSpecified = true;
            }
        }
        public bool islastRFCUploadTimeSet {
            get { return lastRFCUploadTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same descriptor pattern as the other classes. The id 352663005 matches the
        /// ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RFCInfo", "JobManagerMsg", 352663005);
            return cdef;

        }
        /// <summary>
        /// Example: 12169095 % 10 = 5, so the 4 branch is skipped and the 5 branch matches. It
        /// writes the boxed lastRFCUploadTime and returns its flag. An unset field still writes a
        /// boxed 0 but returns false. An id such as 14 ends in 4 and matches no case, so control
        /// leaves the if chain and the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch(fieldId)
                {
                    case 8746084: fieldValue = this.RFCRestoreSuccessUsers; return this.RFCRestoreSuccessUsersFieldSpecified;
                    case 15534924: fieldValue = this.RFCRestoreFailedUsers; return this.RFCRestoreFailedUsersFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                    case 12169095: fieldValue = this.lastRFCUploadTime; return this.lastRFCUploadTimeFieldSpecified;
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch(fieldId)
                {
                    case 14476117: fieldValue = this.RFCUploadSuccessUsers; return this.RFCUploadSuccessUsersFieldSpecified;
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                    case 8894458: fieldValue = this.RFCUploadFailUsers; return this.RFCUploadFailUsersFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId ,ref fieldValue);
        }
        /// <summary>
        /// Each case unboxes with (long), so the caller must pass exactly a boxed long. A boxed int
        /// throws InvalidCastException, and null throws NullReferenceException; neither is
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch(fieldId)
                {
                    case 8746084: RFCRestoreSuccessUsers=(long) fieldValue;return;
                    case 15534924: RFCRestoreFailedUsers=(long) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                    case 12169095: lastRFCUploadTime=(long) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch(fieldId)
                {
                    case 14476117: RFCUploadSuccessUsers=(long) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                    case 8894458: RFCUploadFailUsers=(long) fieldValue;return;
                }
            }
            base.setFieldValue(fieldId ,fieldValue);
        }
        /// <summary>
        /// The class declares no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
             if (fieldId % 10 == 0)
             {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class declares no list fields. It returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each of the five property names to its id. Names are case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch(fieldName) {
                case "RFCRestoreSuccessUsers": fieldId=8746084; break;
                case "RFCRestoreFailedUsers": fieldId=15534924; break;
                case "RFCUploadSuccessUsers": fieldId=14476117; break;
                case "RFCUploadFailUsers": fieldId=8894458; break;
                case "lastRFCUploadTime": fieldId=12169095; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        /// <summary>
        /// Describes all five fields as longlong_ with both flags false. The bucket chain mirrors
        /// getFieldValue, so an id added to one method needs the same bucket in the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId) {
                case 8746084: return new XmlManagedMsg.Fdef("RFCRestoreSuccessUsers",XmlManagedMsg.PrimitiveType.longlong_,8746084,false,false);
                case 15534924: return new XmlManagedMsg.Fdef("RFCRestoreFailedUsers",XmlManagedMsg.PrimitiveType.longlong_,15534924,false,false);
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId) {
                case 12169095: return new XmlManagedMsg.Fdef("lastRFCUploadTime",XmlManagedMsg.PrimitiveType.longlong_,12169095,false,false);
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch (fieldId) {
                case 14476117: return new XmlManagedMsg.Fdef("RFCUploadSuccessUsers",XmlManagedMsg.PrimitiveType.longlong_,14476117,false,false);
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch (fieldId) {
                case 8894458: return new XmlManagedMsg.Fdef("RFCUploadFailUsers",XmlManagedMsg.PrimitiveType.longlong_,8894458,false,false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five fields after the inherited ones, in declaration order. This order is
        /// unrelated to the last-digit buckets used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("RFCRestoreSuccessUsers",XmlManagedMsg.PrimitiveType.longlong_,8746084,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("RFCRestoreFailedUsers",XmlManagedMsg.PrimitiveType.longlong_,15534924,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("RFCUploadSuccessUsers",XmlManagedMsg.PrimitiveType.longlong_,14476117,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("RFCUploadFailUsers",XmlManagedMsg.PrimitiveType.longlong_,8894458,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastRFCUploadTime",XmlManagedMsg.PrimitiveType.longlong_,12169095,false,false));
            return fieldList;
        }
        /// <summary>
        /// Each known field reports only ProtoMember and XmlAttributeAttribute. Asking for
        /// XmlElementAttribute or any other kind for these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                switch(fieldId) {
                    case 8746084: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8746084);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    case 15534924: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15534924);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId) {
                    case 12169095: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12169095);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch(fieldId) {
                    case 14476117: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14476117);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch(fieldId) {
                    case 8894458: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8894458);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with this class's own root name and id. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(352663005);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo"){Namespace="",  IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message holding a dictionary from string keys to ExchMbStatusTab values. Its only id,
    /// 7521318, ends in 8. It is the one map field in these classes, so only this class uses
    /// addMapEntryInField and getMapValueInstance for real work.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(365288267)]
    public class AllExchMbStatsMap : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. addMapEntryInField creates it on first use, and the property setter can
        /// replace it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,ExchMbStatusTab> SourceMailboxStatsField;
        private bool SourceMailboxStatsFieldSpecified;
        /// <summary>
        /// The getter returns the stored dictionary itself, so entries added through it land in
        /// this message. The setter marks the field as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7521318)]
        [XmlManagedMsg.Map("String", "JobManagerMsg.ExchMbStatusTab"),]
        public System.Collections.Generic.Dictionary<string,ExchMbStatusTab> SourceMailboxStats {
            get {
                return this.SourceMailboxStatsField;
            }
            set {
                this.SourceMailboxStatsField = value;
                this.SourceMailboxStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments. The flag changes only through SourceMailboxStats, including the
        /// call addMapEntryInField makes to it.
        /// </summary>
        public bool isSourceMailboxStatsSet {
            get { return SourceMailboxStatsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AllExchMbStatsMap", "JobManagerMsg", 365288267);
            return cdef;

        }
        /// <summary>
        /// A null dictionary yields a fresh empty one and false. That dictionary is not stored, so
        /// entries added to it never reach this message. Fill the field through addMapEntryInField
        /// or the property instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                    case 7521318: 
                        if(SourceMailboxStats==null){fieldValue = new System.Collections.Generic.Dictionary<string,ExchMbStatusTab>(); return false;}
                        fieldValue = SourceMailboxStats; return this.SourceMailboxStatsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId ,ref fieldValue);
        }
        /// <summary>
        /// A null value passes the cast and clears the map while still marking it specified. A
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                    case 7521318: SourceMailboxStats=(System.Collections.Generic.Dictionary<string,ExchMbStatusTab>) fieldValue;return;
                }
            }
            base.setFieldValue(fieldId ,fieldValue);
        }
        /// <summary>
        /// Builds the map one entry at a time. For 7521318 it creates the dictionary on first use
        /// through the property, which also sets the flag, then adds the entry. Dictionary.Add
        /// throws ArgumentException on a duplicate key and ArgumentNullException on a null key.
        /// Example: adding keys a and b gives two entries; adding a again throws and leaves the map
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
             if (fieldId % 10 == 8)
             {
                switch (fieldId) {
                case 7521318: if (SourceMailboxStats==null){SourceMailboxStats=new System.Collections.Generic.Dictionary<string,ExchMbStatusTab>();}SourceMailboxStats.Add((string) fieldKeyContent,(ExchMbStatusTab) fieldValueContent);return;
                }
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class declares no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The map's keys are strings, so no key object is produced, and null is returned for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns a new ExchMbStatusTab on each call for the map's value side. Other ids yield
        /// null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                switch (fieldId) {
                    case 7521318: return new ExchMbStatusTab();
                }
            }
            return null;
        }
        /// <summary>
        /// Maps only SourceMailboxStats, matching case exactly. Every other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch(fieldName) {
                case "SourceMailboxStats": fieldId=7521318; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        /// <summary>
        /// Uses the longer Fdef constructor. string_ comes first and true and class_ come last,
        /// which line up with the dictionary's string key and ExchMbStatusTab value. The list field
        /// instead passes class_ with true in the fourth position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                switch (fieldId) {
                case 7521318: return new XmlManagedMsg.Fdef("SourceMailboxStats",XmlManagedMsg.PrimitiveType.string_,7521318,false,false, true, XmlManagedMsg.PrimitiveType.class_);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, followed by the map field's descriptor built the same
        /// way as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("SourceMailboxStats",XmlManagedMsg.PrimitiveType.string_,7521318,false,false, true, XmlManagedMsg.PrimitiveType.class_));
            return fieldList;
        }
        /// <summary>
        /// Reports ProtoMember and an XmlElementAttribute with no element name. Any other attribute
        /// kind for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 8)
            {
                switch(fieldId) {
                    case 7521318: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7521318);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns this class's own ProtoClass id and XmlRoot name. Unlisted kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(365288267);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap"){Namespace="",  IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message carrying a long jobId, an int brivilorId, an int subClientID and a nested
    /// ArchiveIndexParam. Their ids end in 2, 5, 0 and 3, so each last-digit bucket holds exactly
    /// one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(362129851)]
    public class GetArchiveIndexParamForJob : ProcessingInfoBase
    {
        /// <summary>
        /// Value fields default to 0, and each is paired with a flag recording whether it was
        /// assigned.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int brivilorIdField;
        private bool brivilorIdFieldSpecified;
        /// <summary>
        /// Reference field. It is null until assigned, and its flag can be true while the value is
        /// null.
        /// </summary>
        private ArchiveIndexParam archiveIndexParamField;
        private bool archiveIndexParamFieldSpecified;
        private int subClientIDField;
        private bool subClientIDFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, sets the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int field, unlike the long jobId. setFieldValue therefore needs a boxed int for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet {
            get { return brivilorIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only field here serialized as an element rather than an attribute. The getter
        /// returns the stored object, so edits made through it affect this message.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10413373)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchiveIndexParam archiveIndexParam {
            get {
                return this.archiveIndexParamField;
            }
            set {
                this.archiveIndexParamField = value;
                this.archiveIndexParamFieldSpecified = true;
            }
        }
        public bool isarchiveIndexParamSet {
            get { return archiveIndexParamFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 8329350 ends in 0, which places it first in the bucket order the lookups test.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8329350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        public bool issubClientIDSet {
            get { return subClientIDFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetArchiveIndexParamForJob", "JobManagerMsg", 362129851);
            return cdef;

        }
        /// <summary>
        /// Buckets are tested in the order 0, 2, 3, 5. Example: 633272 % 10 = 2, so jobId is found
        /// in the second branch and returned as a boxed long. 8329350 % 10 = 0, so subClientID is
        /// found first and returned as a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                switch(fieldId)
                {
                    case 8329350: fieldValue = this.subClientID; return this.subClientIDFieldSpecified;
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch(fieldId)
                {
                    case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                }
            }
            else if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                    case 10413373: 
                        // A null archiveIndexParam yields a new default ArchiveIndexParam and
                        // false. It is not stored, so edits to it do not reach this message.
                        if(archiveIndexParam==null){fieldValue = new ArchiveIndexParam(); return false;}
                        fieldValue = archiveIndexParam; return this.archiveIndexParamFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                    case 11270185: fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId ,ref fieldValue);
        }
        /// <summary>
        /// archiveIndexParam accepts null, which clears the object but still marks the field as
        /// specified. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                switch(fieldId)
                {
                    // Unboxing requires a boxed int for subClientID and brivilorId, and a boxed
                    // long for jobId. Other numeric types throw InvalidCastException.
                    case 8329350: subClientID=(int) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch(fieldId)
                {
                    case 633272: jobId=(long) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                    case 10413373: archiveIndexParam=(ArchiveIndexParam) fieldValue;return;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                    case 11270185: brivilorId=(int) fieldValue;return;
                }
            }
            base.setFieldValue(fieldId ,fieldValue);
        }
        /// <summary>
        /// The class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
             if (fieldId % 10 == 0)
             {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class declares no list fields, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps the four case-sensitive property names to their ids. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch(fieldName) {
                case "jobId": fieldId=633272; break;
                case "brivilorId": fieldId=11270185; break;
                case "archiveIndexParam": fieldId=10413373; break;
                case "subClientID": fieldId=8329350; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        /// <summary>
        /// Describes subClientID and brivilorId as int_, jobId as longlong_ and archiveIndexParam
        /// as class_. These types match the casts setFieldValue performs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                switch (fieldId) {
                case 8329350: return new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.int_,8329350,false,false);
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch (fieldId) {
                case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
                }
            }
            else if (fieldId % 10 == 3)
            {
                switch (fieldId) {
                case 10413373: return new XmlManagedMsg.Fdef("archiveIndexParam",XmlManagedMsg.PrimitiveType.class_,10413373,false,false);
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId) {
                case 11270185: return new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here is jobId, brivilorId, subClientID, archiveIndexParam, which differs from
        /// the declaration order. Anything reading the list by position sees this order, after the
        /// inherited entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.int_,8329350,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveIndexParam",XmlManagedMsg.PrimitiveType.class_,10413373,false,false));
            return fieldList;
        }
        /// <summary>
        /// The three scalar fields report XmlAttributeAttribute. archiveIndexParam reports
        /// XmlElementAttribute instead, matching its property. Unlisted kinds for these ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                switch(fieldId) {
                    case 8329350: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8329350);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch(fieldId) {
                    case 633272: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 3)
            {
                switch(fieldId) {
                    case 10413373: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10413373);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                        }
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId) {
                    case 11270185: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with id 362129851 and this class's root name.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(362129851);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob"){Namespace="",  IsNullable=false};
                default: return null;
            }
        }
    }
}
