/*
 * Defines a request message with two optional members: a flag for including recovered size and a
 * RunbookInfo record. Both are reachable through typed properties and through an interface keyed
 * by numeric field id. Each property setter records that its value was supplied, and the id-based
 * getter returns that record together with the value. Ids are sorted by their last decimal digit
 * and then matched exactly; any id that does not match falls through to ProcessingInfoBase. The
 * attribute methods return new instances equal to the attributes declared on the class and its
 * properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503412316)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq", Namespace="", IsNullable=false)]
    public partial class RunbookGetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so only the companion flag can tell an explicit false from an omitted
        /// value.
        /// </summary>
        private bool includeRecoveredSizeField;
        
        /// <summary>
        /// Becomes true on any assignment through includeRecoveredSize and nothing in this class
        /// resets it.
        /// </summary>
        private bool includeRecoveredSizeFieldSpecified;
        
        private RunbookInfo runbookInfoField;
        
        /// <summary>
        /// Set even when null is assigned to runbookInfo, so a state of specified but null is
        /// possible, and getFieldValue then reports false.
        /// </summary>
        private bool runbookInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13449180)]
        public bool includeRecoveredSize {
            get {
                return this.includeRecoveredSizeField;
            }
            set {
                this.includeRecoveredSizeField = value;
                this.includeRecoveredSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag changes only through the
        /// includeRecoveredSize setter.
        /// </summary>
        public bool isincludeRecoveredSizeSet {
            get { return this.includeRecoveredSizeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4683458)]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect; only the runbookInfo setter moves the flag.
        /// </summary>
        public bool isrunbookInfoSet {
            get { return this.runbookInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the numeric id is the same one given in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RunbookGetReq", "AppMsg", 503412316);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts by last decimal digit before the exact compare. 13449180 % 10 is 0 and 4683458
            // % 10 is 8, so each field has its own case. Any other id, including one with a
            // matching digit, breaks out to the base lookup.
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 13449180) {
                    // The value is written even when it was never set, so callers must use the
                    // returned flag, not the value, to tell false from absent.
                    fieldValue = this.includeRecoveredSize;
                    return this.includeRecoveredSizeFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    // A null runbook produces a new empty RunbookInfo and a false result, so
                    // fieldValue is never null for this id.
                    if (this.runbookInfo == null) {
                        fieldValue = new RunbookInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.runbookInfo;
                        return this.runbookInfoFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 13449180) {
                    // Unboxing throws if fieldValue is null or is not a bool. Going through the
                    // property also marks the field as specified.
                    this.includeRecoveredSize = (bool)fieldValue;
                    return ;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    // A null fieldValue is accepted and still marks the field as specified.
                    this.runbookInfo = (RunbookInfo)fieldValue;
                    return ;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because there are no map fields here, so every id goes to the
            // base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base; this class declares no list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeRecoveredSize":
            {
                return 13449180;
            }
            case "runbookInfo":
            {
                return 4683458;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 13449180) {
                    // Must stay identical to the matching entry added in getAllFields.
                    return new Fdef("includeRecoveredSize", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13449180)), false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    return new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first, then appends this class's
            // two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArr = base.getAllFields();
            fArr.Add(new Fdef("includeRecoveredSize", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13449180)), false, false));
            fArr.Add(new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false));
            return fArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 13449180) {
                    // Answers only the attribute kinds actually declared on the property; any
                    // other kind returns null here and does not fall back to the base.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13449180);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4683458);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh attribute matching the class declaration; an unlisted kind gives null
        /// with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(503412316);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "App_RunbookGetReq",
                    Namespace = "",
                    IsNullable = false,
                };
            }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
