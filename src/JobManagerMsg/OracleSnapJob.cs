/*
 * Holds a job record made of six scalar values, and records for each one whether it has been
 * assigned. Every public property writes its backing field and raises a matching flag, which the
 * `is...Set` properties read back. A second access path reaches the same fields by numeric id,
 * which equals the ProtoMember number on each property: get and set by id, look up an id by name,
 * describe a field, and rebuild its attributes. Id lookups first branch on the id's last decimal
 * digit and then compare the exact id. Ids and names not matched here are passed on to
 * ProcessingInfoBase, so the base class's fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable 1591
namespace JobManagerMsg {
    /// <summary>
    /// The XML root element name, the empty namespace and the class id 355723285 are repeated
    /// literally in getClassDef and getClassAttribute, so a change here has to be copied to those
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OracleSnapJob", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(355723285L)]
    public class OracleSnapJob : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so a value of 0 alone cannot tell an unset job id from a real 0;
        /// jobidFieldSpecified makes that distinction.
        /// </summary>
        private long jobidField;
        
        /// <summary>
        /// Only the jobid setter writes this flag, and it only ever writes true, so once a value is
        /// assigned the field stays marked as set for the life of the object.
        /// </summary>
        private bool jobidFieldSpecified;
        
        /// <summary>
        /// Null until assigned; null is also a valid assigned value, because the setter raises the
        /// flag without checking.
        /// </summary>
        private string logModeField;
        
        private bool logModeFieldSpecified;
        
        private string sidField;
        
        private bool sidFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The default false cannot be told apart from an assigned false except through
        /// masterFieldSpecified.
        /// </summary>
        private bool masterField;
        
        private bool masterFieldSpecified;
        
        /// <summary>
        /// Held as a 64-bit long; getFieldDef and getAllFields describe it as
        /// PrimitiveType.longlong_, the same type used for jobid.
        /// </summary>
        private long scnField;
        
        private bool scnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(634264)]
        public long jobid {
            get {
                return this.jobidField;
            }
            // Assigning any value, including 0, marks the field as set, so the flag means "was
            // assigned", not "is non-zero".
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            // The setter discards its value, so code that assigns to isjobidSet has no effect; the
            // flag can only be raised by assigning jobid.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5967623)]
        public string logMode {
            get {
                return this.logModeField;
            }
            // For example, assigning logMode = null leaves the field null but still makes
            // islogModeSet return true.
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        public bool islogModeSet {
            get {
                return this.logModeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113870)]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        public bool issidSet {
            get {
                return this.sidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9251426)]
        public bool master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
                this.masterFieldSpecified = true;
            }
        }
        public bool ismasterSet {
            get {
                return this.masterFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113694)]
        public long scn {
            get {
                return this.scnField;
            }
            set {
                this.scnField = value;
                this.scnFieldSpecified = true;
            }
        }
        public bool isscnSet {
            get {
                return this.scnFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id must stay equal to the ProtoClass
        /// value in the attributes and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleSnapJob", "JobManagerMsg", (int)355723285);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the field's set flag, so an
        /// unassigned field still yields its default (0, false or null) with a false result. For id
        /// 634264, 634264 % 10 = 4 selects case 4, where the first comparison matches and returns
        /// jobid. An id such as 113871 gives digit 1, which has no case, so the call falls to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localId = (fieldId % 10);
            switch (localId) {
                // Ids that share a last digit are grouped under one case; 634264, 13488114 and
                // 113694 all end in 4 and are told apart by the exact comparisons in that case.
                case 0:
                    if ((113870 == fieldId)) {
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((5967623 == fieldId)) {
                        fieldValue = this.logMode;
                        return this.logModeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((634264 == fieldId)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    if ((13488114 == fieldId)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((113694 == fieldId)) {
                        fieldValue = this.scn;
                        return this.scnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((9251426 == fieldId)) {
                        fieldValue = this.master;
                        return this.masterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the field's flag.
        /// The casts are unboxing casts: jobid and scn need a boxed long and master a boxed bool,
        /// and a boxed int or a string passed for jobid raises InvalidCastException. A null passed
        /// for sid, logMode or status is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    if ((113870 == fieldId)) {
                        this.sid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5967623 == fieldId)) {
                        this.logMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((634264 == fieldId)) {
                        this.jobid = ((long)(fieldValue));
                        return;
                    }
                    if ((13488114 == fieldId)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    if ((113694 == fieldId)) {
                        this.scn = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((9251426 == fieldId)) {
                        this.master = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this class does not own, so the base class gets the chance to
            // handle it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds a map, so the switch handles nothing and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or other element container, so null is returned for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and, like getElementInstance, does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" does not find 634264 and is passed to
        /// the base class. The returned ids must match the ProtoMember numbers and the comparisons
        /// in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobid":
                    return 634264;
                case "logMode":
                    return 5967623;
                case "sid":
                    return 113870;
                case "status":
                    return 13488114;
                case "master":
                    return 9251426;
                case "scn":
                    return 113694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type and its id. Both
        /// boolean arguments are false for every field here. Unknown ids fall through to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    if ((113870 == fieldId)) {
                        return new Fdef("sid", PrimitiveType.string_, (uint)113870, false, false);
                    }
                    break;
                case 3:
                    if ((5967623 == fieldId)) {
                        return new Fdef("logMode", PrimitiveType.string_, (uint)5967623, false, false);
                    }
                    break;
                case 4:
                    if ((634264 == fieldId)) {
                        return new Fdef("jobid", PrimitiveType.longlong_, (uint)634264, false, false);
                    }
                    if ((13488114 == fieldId)) {
                        return new Fdef("status", PrimitiveType.string_, (uint)13488114, false, false);
                    }
                    if ((113694 == fieldId)) {
                        return new Fdef("scn", PrimitiveType.longlong_, (uint)113694, false, false);
                    }
                    break;
                case 6:
                    if ((9251426 == fieldId)) {
                        return new Fdef("master", PrimitiveType.boolean_, (uint)9251426, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and this class's six are appended in declaration
        /// order, so a caller walking the list sees inherited fields before jobid.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("jobid", PrimitiveType.longlong_, (uint)634264, false, false));
            v.Add(new Fdef("logMode", PrimitiveType.string_, (uint)5967623, false, false));
            v.Add(new Fdef("sid", PrimitiveType.string_, (uint)113870, false, false));
            v.Add(new Fdef("status", PrimitiveType.string_, (uint)13488114, false, false));
            v.Add(new Fdef("master", PrimitiveType.boolean_, (uint)9251426, false, false));
            v.Add(new Fdef("scn", PrimitiveType.longlong_, (uint)113694, false, false));
            return v;
        }

        /// <summary>
        /// For an id owned here, only the ProtoMember and XmlAttributeAttribute kinds produce a
        /// value. Any other kind returns null at once, without asking the base class. The
        /// ProtoMember returned carries the same number as the id passed in.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localId = (fieldId % 10);
            switch (localId) {
                case 0:
                    if ((113870 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(113870);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Stops the lookup here, so a known field never falls through to
                        // base.getFieldAttribute even when the requested kind is not found.
                        return null;
                    }
                    break;
                case 3:
                    if ((5967623 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5967623);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((634264 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(634264);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((13488114 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13488114);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((113694 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(113694);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((9251426 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9251426);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other attribute kind yields null
        /// and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(355723285);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Set to the same root name, empty namespace and IsNullable=false as the class
                // declaration, so callers see the settings that attribute uses.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleSnapJob");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
