/*
 * Carries two optional settings, a boolean that enables scaling and a nested
 * VMAllocationPolicyEntity policy, each with a flag recording whether it was assigned. Through the
 * field-id protocol of ProcessingInfoBase, callers map names to ids with getNameToFieldId and then
 * get, set or describe fields by id. Each method resolves this class's two ids itself and
 * delegates every other id to the base class. Unlike the scalar field, a missing policy is
 * reported as a fresh empty entity with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix {
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0#"+
        "", Justification="Generated code.")]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216547013L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions", Namespace="", IsNullable=false)]
    public class VirtualServerScalingOptions : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false; only enableScalingFieldSpecified distinguishes that default from an
        /// explicit false.
        /// </summary>
        private bool enableScalingField;
        private bool enableScalingFieldSpecified;
        /// <summary>
        /// Starts null; policyFieldSpecified stays false until the policy setter runs.
        /// </summary>
        private VMAllocationPolicyEntity policyField;
        private bool policyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10470532L)]
        public bool enableScaling {
            get {
                return this.enableScalingField;
            }
            set {
                this.enableScalingField = value;
                this.enableScalingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the enableScaling setter.
        /// </summary>
        public bool isenableScalingSet {
            get {
                return this.enableScalingFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                // Assigning null still raises the set flag, but getFieldValue reports a null
                // policy as unset.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("VirtualServerScalingOptions", "EvveTix", 216547013);
        }
        /// <summary>
        /// Dispatches on the last decimal digit before the exact compare: 10470532 % 10 is 2 and
        /// 7185714 % 10 is 4. Other ids, including ones sharing a last digit, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 10470532)) {
                        fieldValue = this.enableScaling;
                        return this.enableScalingFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 7185714)) {
                        // A null policy yields a new, empty VMAllocationPolicyEntity and false
                        // even if the set flag is true, so callers never receive null for this
                        // field.
                        if((this.policy == null)) {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool cast throws NullReferenceException when unboxing null and InvalidCastException
        /// for other types. The policy cast accepts null, which marks the policy as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 10470532)) {
                        this.enableScaling = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 7185714)) {
                        this.policy = ((VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this method, getMapKeyInstance and getMapValueInstance
        /// return null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are case-sensitive; unknown ones fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enableScaling":
                    return 10470532;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 10470532)) {
                        return new Fdef("enableScaling", PrimitiveType.boolean_, 10470532, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 7185714)) {
                        // The policy is described as class_, unlike the primitive enableScaling.
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, then enableScaling, then policy.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("enableScaling", PrimitiveType.boolean_, 10470532, false, false));
            list.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
            return list;
        }
        /// <summary>
        /// enableScaling carries no LocaleMsg attribute, so requesting LocaleMsgAttribute for
        /// 10470532 falls past the switch and returns null, as does any other unmatched kind for
        /// either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 10470532)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10470532);
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 7185714)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7185714);
                        }
                        // policy is an XML element rather than an attribute, so only
                        // XmlElementAttribute, with unqualified form, is returned for it.
                        if((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216547013);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions") {
                            Namespace="",
                            IsNullable=false,
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
