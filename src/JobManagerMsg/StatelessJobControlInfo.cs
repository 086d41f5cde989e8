/*
 * Holds a job-control message with four optional values: a StatelessJobControl value, a long reset
 * reference time, and two nested configuration objects. It exposes them both as typed properties
 * and through numeric field ids. Each property setter also raises a matching "specified" flag, and
 * the generic accessors report that flag. A caller can therefore tell a value that was explicitly
 * assigned from a default. The id-based methods pick a branch with fieldId % 10 and then check the
 * exact id; ids they do not recognise go to ProcessingInfoBase, so fields defined there stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// The XmlRoot name and the ProtoClass number here must match what getClassAttribute and
    /// getClassDef return, because callers may read either the reflected attributes or those
    /// methods.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("JobManager_StatelessJobControlInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(367834072)]
    public class StatelessJobControlInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned;
        /// only the property setter raises it.
        /// </summary>
        private StatelessJobControl jobControlField;
        private bool jobControlFieldSpecified;
        
        private long resetRefTimeField;
        private bool resetRefTimeFieldSpecified;
        
        private OperationWindowRuleConfig opWindowRulesField;
        private bool opWindowRulesFieldSpecified;
        
        private ActivityControlConfig activityControlsField;
        private bool activityControlsFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including the enum's default, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3678944)]
        public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            set {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag cannot be cleared or forced through this
        /// property; once jobControl is assigned it stays true for the life of the object.
        /// </summary>
        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as an XML attribute; an explicit 0 counts as set, while an untouched field reads
        /// 0 with isresetRefTimeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3781041)]
        public long resetRefTime {
            get {
                return this.resetRefTimeField;
            }
            set {
                this.resetRefTimeField = value;
                this.resetRefTimeFieldSpecified = true;
            }
        }
        
        public bool isresetRefTimeSet {
            get {
                return this.resetRefTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still sets the specified flag, so isopWindowRulesSet can be true while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6047302)]
        public OperationWindowRuleConfig opWindowRules {
            get {
                return this.opWindowRulesField;
            }
            set {
                this.opWindowRulesField = value;
                this.opWindowRulesFieldSpecified = true;
            }
        }
        
        public bool isopWindowRulesSet {
            get {
                return this.opWindowRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like opWindowRules, a null assignment still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12263141)]
        public ActivityControlConfig activityControls {
            get {
                return this.activityControlsField;
            }
            set {
                this.activityControlsField = value;
                this.activityControlsFieldSpecified = true;
            }
        }
        
        public bool isactivityControlsSet {
            get {
                return this.activityControlsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and id 367834072 describe this class and match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatelessJobControlInfo", "JobManagerMsg", 367834072);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set; the field id
        /// is matched first by its last digit, then exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked split: 3678944 % 10 = 4, 3781041 % 10 = 1, 12263141 % 10 = 1 and 6047302 % 10
            // = 2, so branch 1 must test two ids.
            switch((fieldId % 10)) {
                case 4: 
                    if ((fieldId == 3678944)) {
                        fieldValue = this.jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3781041)) {
                        fieldValue = this.resetRefTime;
                        return this.resetRefTimeFieldSpecified;
                    }
                    if ((fieldId == 12263141)) {
                        // A null nested object is replaced by a new empty instance, so the caller
                        // never receives null for this field, and the result is false whatever the
                        // flag says.
                        if ((this.activityControls == null)) {
                            fieldValue = new ActivityControlConfig();
                            return false;
                        }
                        fieldValue = this.activityControls;
                        return this.activityControlsFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 6047302)) {
                        if ((this.opWindowRules == null)) {
                            fieldValue = new OperationWindowRuleConfig();
                            return false;
                        }
                        fieldValue = this.opWindowRules;
                        return this.opWindowRulesFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those with an unmatched last digit, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, which
        /// also sets the specified flag; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4: 
                    if ((fieldId == 3678944)) {
                        this.jobControl = ((StatelessJobControl)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3781041)) {
                        // Unboxing requires a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.resetRefTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263141)) {
                        this.activityControls = ((ActivityControlConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 6047302)) {
                        this.opWindowRules = ((OperationWindowRuleConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on so that base-class fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdCase = fieldId % 10;
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdCase = fieldId % 10;
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null: no field in this class has map keys, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdCase = fieldId % 10;
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdCase = fieldId % 10;
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used elsewhere; names are matched case-sensitively, and unknown names
        /// fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobControl":
                    return 3678944;
                case "resetRefTime":
                    return 3781041;
                case "opWindowRules":
                    return 6047302;
                case "activityControls":
                    return 12263141;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call; among this class's fields only jobControl passes
        /// true as the final argument, and the enum, long and class kinds follow the property
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: 
                    if ((fieldId == 3678944)) {
                        return new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.enum_, 3678944, false, true);
                    }
                    break;
                case 1: 
                    if ((fieldId == 3781041)) {
                        return new XmlManagedMsg.Fdef("resetRefTime", XmlManagedMsg.PrimitiveType.long_, 3781041, false, false);
                    }
                    if ((fieldId == 12263141)) {
                        return new XmlManagedMsg.Fdef("activityControls", XmlManagedMsg.PrimitiveType.class_, 12263141, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 6047302)) {
                        return new XmlManagedMsg.Fdef("opWindowRules", XmlManagedMsg.PrimitiveType.class_, 6047302, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's descriptors come first, then this class's four in declaration order, so
        /// a caller walking the list sees inherited fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> clist = base.getAllFields();
            clist.Add(new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.enum_, 3678944, false, true));
            clist.Add(new XmlManagedMsg.Fdef("resetRefTime", XmlManagedMsg.PrimitiveType.long_, 3781041, false, false));
            clist.Add(new XmlManagedMsg.Fdef("opWindowRules", XmlManagedMsg.PrimitiveType.class_, 6047302, false, false));
            clist.Add(new XmlManagedMsg.Fdef("activityControls", XmlManagedMsg.PrimitiveType.class_, 12263141, false, false));
            return clist;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so the answers match the
        /// reflected attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3678944)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3678944);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a recognised id, an attribute kind the property does not carry
                        // yields null instead of falling back to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3781041)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3781041);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12263141)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12263141);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6047302);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; every other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(367834072);
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // The element name, empty namespace and IsNullable = false are copied from the
                    // class's XmlRoot declaration.
                    System.Xml.Serialization.XmlRootAttribute tempXmlAttribute;
                    tempXmlAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    tempXmlAttribute.ElementName = "JobManager_StatelessJobControlInfo";
                    tempXmlAttribute.Namespace = "";
                    tempXmlAttribute.IsNullable = false;
                    return tempXmlAttribute;
            }
            // The base class is not consulted for class-level attributes.
            return null;
        }
    }
}
