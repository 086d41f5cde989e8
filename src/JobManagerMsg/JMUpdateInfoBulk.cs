/*
 * Defines a bulk message carrying one job id, an acknowledgement flag, a token, and four typed
 * lists of job updates: archive-check, content-index, backup and aux-copy. Each property setter
 * stores the value and raises a presence flag, and the matching is…Set property reads that flag
 * back. The overrides expose all seven fields by numeric id for reading, writing, naming,
 * describing and creating list items. Each id-based method branches first on the id's last digit,
 * then matches the exact id. Anything not matched falls through to ProcessingInfoBase, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which return
 * null instead.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// JobManager_JMUpdateInfoBulk Class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367053548)]
    public class JMUpdateInfoBulk : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned; only jobIDFieldSpecified distinguishes that from an assigned 0.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// Raised only by the jobID setter and cleared nowhere in this class.
        /// </summary>
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// Archive-check updates; like the other three lists it may be null, which getFieldValue
        /// turns into a new empty list.
        /// </summary>
        private List<JMArchCheckJobUpdate> archChckJobUpdateField;
        
        private bool archChckJobUpdateFieldSpecified;
        
        /// <summary>
        /// Uses the same field id, 8578336, and XML element name as the content-index list in
        /// JMContentIndexJobUpdateBulk.
        /// </summary>
        private List<JMContentIndexJobUpdate> ciJobUpdateField;
        
        private bool ciJobUpdateFieldSpecified;
        
        private bool ackExpectedField;
        
        private bool ackExpectedFieldSpecified;
        
        /// <summary>
        /// Backup updates, field id 11264351.
        /// </summary>
        private List<JMBkpJobUpdate> bkpJobUpdateField;
        
        private bool bkpJobUpdateFieldSpecified;
        
        /// <summary>
        /// Aux-copy updates, field id 3457154.
        /// </summary>
        private List<JMAuxCopyJobUpdate> auxJobUpdateField;
        
        private bool auxJobUpdateFieldSpecified;
        
        /// <summary>
        /// Marked Sensitive on the property and in getFieldAttribute.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified;

        
        /// <summary>
        /// Gets or sets jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // Assigning through the property, including from setFieldValue, marks jobID present
            // even for 0.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if jobID is set.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            // Empty setter: assigning isjobIDSet has no effect, and the flag changes only through
            // jobID.
            set { }
        }
        
        /// <summary>
        /// Gets or sets archChckJobUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JMArchCheckJobUpdate")]
        [XmlManagedMsg.ProtoMember(13735203)]
        public List<JMArchCheckJobUpdate> archChckJobUpdate {
            get {
                return this.archChckJobUpdateField;
            }
            // A null assignment still sets the flag, but getFieldValue checks for null first and
            // reports the list as absent.
            set {
                this.archChckJobUpdateField = value;
                this.archChckJobUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if archChckJobUpdate is set.
        /// </summary>
        public bool isarchChckJobUpdateSet {
            get {
                return this.archChckJobUpdateFieldSpecified;
            }
            // Assignments are ignored, as with the other is…Set properties.
            set { }
        }
        
        /// <summary>
        /// Gets or sets ciJobUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JMContentIndexJobUpdate")]
        [XmlManagedMsg.ProtoMember(8578336)]
        public List<JMContentIndexJobUpdate> ciJobUpdate {
            get {
                return this.ciJobUpdateField;
            }
            set {
                this.ciJobUpdateField = value;
                this.ciJobUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if ciJobUpdate is set.
        /// </summary>
        public bool isciJobUpdateSet {
            get {
                return this.ciJobUpdateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gets or sets ackExpected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2263649)]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if ackExpected is set.
        /// </summary>
        public bool isackExpectedSet {
            get {
                return this.ackExpectedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gets or sets bkpJobUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JMBkpJobUpdate")]
        [XmlManagedMsg.ProtoMember(11264351)]
        public List<JMBkpJobUpdate> bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            // As with the other lists, the setter takes the caller's list reference without
            // copying it, so later changes to that list show up here.
            set {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if bkpJobUpdate is set.
        /// </summary>
        public bool isbkpJobUpdateSet {
            get {
                return this.bkpJobUpdateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gets or sets auxJobUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JMAuxCopyJobUpdate")]
        [XmlManagedMsg.ProtoMember(3457154)]
        public List<JMAuxCopyJobUpdate> auxJobUpdate {
            get {
                return this.auxJobUpdateField;
            }
            set {
                this.auxJobUpdateField = value;
                this.auxJobUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if auxJobUpdate is set.
        /// </summary>
        public bool isauxJobUpdateSet {
            get {
                return this.auxJobUpdateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gets or sets token.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            // A null token still counts as set; getFieldValue returns null with true.
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets if token is set.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Class id 367053548 here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMUpdateInfoBulk", "JobManagerMsg", 367053548);
        }
        /// <summary>
        /// Puts the field's value in fieldValue and returns its presence flag. The last digits of
        /// the ids spread them over buckets 0, 1, 3, 4, 6 and 9: for example 11264351 % 10 is 1 and
        /// 3457154 % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    // Each list case handles null the same way: a new empty list of the right
                    // element type, returned with false.
                    if ((fieldId == 11264351)) {
                        if ((this.bkpJobUpdate == null)) {
                            fieldValue = new List<JMBkpJobUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = this.bkpJobUpdate;
                            return this.bkpJobUpdateFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13735203)) {
                        if ((this.archChckJobUpdate == null)) {
                            fieldValue = new List<JMArchCheckJobUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = this.archChckJobUpdate;
                            return this.archChckJobUpdateFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3457154)) {
                        if ((this.auxJobUpdate == null)) {
                            fieldValue = new List<JMAuxCopyJobUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = this.auxJobUpdate;
                            return this.auxJobUpdateFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8578336)) {
                        if ((this.ciJobUpdate == null)) {
                            fieldValue = new List<JMContentIndexJobUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = this.ciJobUpdate;
                            return this.ciJobUpdateFieldSpecified;
                        }
                    }
                    break;
                // Bucket 9 holds both ackExpected (2263649) and token (9878009), so an inner
                // switch chooses; other ids ending in 9 go to the base class.
                case 9:
                    switch (fieldId) {
                        case 2263649:
                            fieldValue = this.ackExpected;
                            return this.ackExpectedFieldSpecified;
                        case 9878009:
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                    }
                    break;
            }
            // Also reached when an id shares a last digit with a field here but differs in full,
            // for example any id ending in 1 other than 11264351.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes or casts and assigns through the property, so the presence flag is raised. A
        /// value of the wrong type throws InvalidCastException, for example a boxed int for jobID.
        /// A null for jobID or ackExpected throws NullReferenceException during unboxing, while a
        /// null list or token is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11264351)) {
                        // The list must be exactly a List of the element type; a list of another
                        // element type fails the cast.
                        this.bkpJobUpdate = ((List<JMBkpJobUpdate>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13735203)) {
                        this.archChckJobUpdate = ((List<JMArchCheckJobUpdate>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3457154)) {
                        this.auxJobUpdate = ((List<JMAuxCopyJobUpdate>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8578336)) {
                        this.ciJobUpdate = ((List<JMContentIndexJobUpdate>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649:
                            this.ackExpected = ((bool)(fieldValue));
                            return;
                        case 9878009:
                            this.token = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the seven fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty element for whichever of the four lists the id names, so a reader can
        /// fill it and add it to that list. Any other id, including the scalar fields and any base
        /// class id, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11264351)) {
                        return new JMBkpJobUpdate();
                    }
                    // An id that shares the last digit 1 but is not 11264351 gets null, not a base
                    // class result.
                    return null;
                case 3:
                    if ((fieldId == 13735203)) {
                        return new JMArchCheckJobUpdate();
                    }
                    return null;
                case 4:
                    if ((fieldId == 3457154)) {
                        return new JMAuxCopyJobUpdate();
                    }
                    return null;
                case 6:
                    if ((fieldId == 8578336)) {
                        return new JMContentIndexJobUpdate();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps the seven property names to their field ids, matching getFieldDef and the
        /// ProtoMember attributes; the match is case-sensitive, so "JobID" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "archChckJobUpdate":
                    return 13735203;
                case "ciJobUpdate":
                    return 8578336;
                case "ackExpected":
                    return 2263649;
                case "bkpJobUpdate":
                    return 11264351;
                case "auxJobUpdate":
                    return 3457154;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true for the four list fields and false for jobID, ackExpected
        /// and token, matching getElementInstance, which creates items only for those four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11264351)) {
                        return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.class_, 11264351, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13735203)) {
                        return new XmlManagedMsg.Fdef("archChckJobUpdate", XmlManagedMsg.PrimitiveType.class_, 13735203, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3457154)) {
                        return new XmlManagedMsg.Fdef("auxJobUpdate", XmlManagedMsg.PrimitiveType.class_, 3457154, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8578336)) {
                        return new XmlManagedMsg.Fdef("ciJobUpdate", XmlManagedMsg.PrimitiveType.class_, 8578336, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649:
                            return new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.boolean_, 2263649, false, false);
                        case 9878009:
                            return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list and appends the three scalars, then the four lists in the
        /// order archive-check, content-index, backup, aux-copy, which differs from the property
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.boolean_, 2263649, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("archChckJobUpdate", XmlManagedMsg.PrimitiveType.class_, 13735203, true, false));
            fdl.Add(new XmlManagedMsg.Fdef("ciJobUpdate", XmlManagedMsg.PrimitiveType.class_, 8578336, true, false));
            fdl.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.class_, 11264351, true, false));
            fdl.Add(new XmlManagedMsg.Fdef("auxJobUpdate", XmlManagedMsg.PrimitiveType.class_, 3457154, true, false));
            return fdl;
        }
        /// <summary>
        /// Returns new attribute instances that match those on the properties: ProtoMember and
        /// XmlAttribute for scalars, XmlElement, List and ProtoMember for lists. For a known id
        /// with an unlisted attribute it returns null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633240);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11264351)) {
                        // The element name and Unqualified form match the XmlElement attribute on
                        // bkpJobUpdate, so both views of the field agree.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBkpJobUpdate");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(11264351);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13735203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(13735203);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3457154)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3457154);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8578336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("ciJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMContentIndexJobUpdate");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(8578336);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2263649);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 9878009:
                            // token is the only field here that reports SensitiveAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9878009);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                    }
                    break;
            }
            // Reached only for ids not owned by this class, since each owned id returns from
            // inside its case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the XmlRoot, ProtoClass, ProtoContract and Serializable attributes
        /// declared on the class; any other attribute gives null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(367053548);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                            return new System.SerializableAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
