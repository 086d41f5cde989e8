/*
 * Defines a bulk message that carries one job id, a list of content-index job updates, an
 * acknowledgement flag and a token, each paired with a presence flag. Every property setter stores
 * the value and raises its flag, and the matching is…Set property reads that flag back. The
 * overrides expose the same four fields by numeric id, so a caller can read, write, look up and
 * describe fields without reflection. Each id-based method first branches on the id's last digit,
 * then matches the exact id. Ids not handled here go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// JobManager_JMContentIndexJobUpdateBulk Class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365947324)]
    public class JMContentIndexJobUpdateBulk : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobID; it reads 0 before any assignment, and only jobIDFieldSpecified
        /// tells that apart from an assigned 0.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// Presence flag for jobID: only the jobID setter raises it and nothing in this class
        /// clears it.
        /// </summary>
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty list rather than null.
        /// </summary>
        private List<JMContentIndexJobUpdate> ciJobUpdateField;
        
        private bool ciJobUpdateFieldSpecified;
        
        private bool ackExpectedField;
        
        private bool ackExpectedFieldSpecified;
        
        /// <summary>
        /// Backing value for token, which is marked Sensitive both on the property and in
        /// getFieldAttribute.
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
            // Setting through the property, including from setFieldValue, marks jobID present even
            // when the value equals the default 0.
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
            // The setter is empty, so assigning isjobIDSet changes nothing; presence is raised
            // only by assigning jobID.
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
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and reports the field as absent.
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
        /// Gets or sets token.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            // A null token still counts as set, so getFieldValue returns null with true.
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
        /// Names this type and its namespace, and uses class id 365947324, the same id that
        /// ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMContentIndexJobUpdateBulk", "JobManagerMsg", 365947324);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its presence flag, so a false
        /// result means the value is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before matching the exact id: 633240 % 10 is 0,
            // 8578336 % 10 is 6, and 2263649 and 9878009 both end in 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8578336)) {
                        // A null list is returned as a new empty list with false, so callers can
                        // enumerate it without a null check.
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
                // Two ids share the digit 9, so an inner switch picks between them; another id
                // ending in 9 breaks out to the base class.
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
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes or casts the value and assigns it through the property, which also raises the
        /// presence flag. A boxed int for jobID throws InvalidCastException, because only a boxed
        /// long unboxes to long. A null for jobID or ackExpected throws NullReferenceException,
        /// while a null list or token is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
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
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new empty list item for ciJobUpdate, id 8578336. Any other id returns null here,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so no value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names to the ids used by the other overrides; any other name,
        /// including a different case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "ciJobUpdate":
                    return 8578336;
                case "ackExpected":
                    return 2263649;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// the ciJobUpdate list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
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
        /// Starts from the base class fields and appends this class's fields, scalars first and
        /// then the list, which is not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.boolean_, 2263649, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ciJobUpdate", XmlManagedMsg.PrimitiveType.class_, 8578336, true, false));
            return fdl;
        }
        /// <summary>
        /// Rebuilds the attribute instances declared on each property. For a known id with an
        /// attribute it lacks, it returns null rather than asking the base class.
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
                            // Only token reports SensitiveAttribute, matching its property.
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other attribute gives null,
        /// with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(365947324);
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
