/*
 * Holds a reply made of two booleans and an unsigned 64-bit id, each with a public flag that its
 * setter turns true. The two booleans start as true while their flags start false, and
 * DefaultValueAttribute with true is reported for both, on the properties and again through
 * getFieldAttribute. The run-time metadata overrides route field ids by their last digit and then
 * by exact value, passing unmatched ids to ProcessingInfoBase. Two of the ids end in 8, so that
 * case tests both of them.
 */
#pragma warning disable CS8632, CS1591
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370527086L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp", Namespace="", IsNullable=false)]
    public class IsPostgresPortInUseResp : global::ProcessingInfoBase {
        /// <summary>
        /// Starts as true rather than false, matching the DefaultValueAttribute on the property. A
        /// reply never assigned portInUse therefore reads true while isportInUseSet is false, so
        /// the flag must be checked before the value is relied on.
        /// </summary>
        private bool portInUseField = true;
        public bool portInUseFieldSpecified;
        /// <summary>
        /// This also starts as true with its flag false, so an unassigned reply reports
        /// isClusterInst as true.
        /// </summary>
        private bool isClusterInstField = true;
        public bool isClusterInstFieldSpecified;
        /// <summary>
        /// The only non-boolean field, starting at 0 with its flag false.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// The default declared here must stay equal to the field initializer and to the value
        /// getFieldAttribute reports. Otherwise callers reading the attribute would see a different
        /// default from what an unassigned instance returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4428321L)]
        public bool portInUse {
            get { return this.portInUseField; }
            set {
                this.portInUseField = value;
                this.portInUseFieldSpecified = true;
            }
        }
        public bool isportInUseSet { 
            get {return this.portInUseFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15006678L)]
        public bool isClusterInst {
            get { return this.isClusterInstField; }
            set {
                this.isClusterInstField = value;
                this.isClusterInstFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from adding "is" to the property name isClusterInst. Like the
        /// other presence properties, it ignores writes.
        /// </summary>
        public bool isisClusterInstSet { 
            get {return this.isClusterInstFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get { return this.instanceIdField; }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { 
            get {return this.instanceIdFieldSpecified;}
            set {} 
        }

        //Method to get class info
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsPostgresPortInUseResp", "IdaMsg", 370527086L);
        }

        //Methods to operate fields
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 4428321)  { //portInUse attribute
                        fieldValue = this.portInUse;
                        return this.portInUseFieldSpecified;  //signify present
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 15006678)  { //isClusterInst attribute
                        fieldValue = this.isClusterInst;
                        return this.isClusterInstFieldSpecified;  //signify present
                    }
                    else if (fieldId == 12831888)  { //instanceId attribute
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;  //signify present
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts differ inside case 8: isClusterInst unboxes a bool and instanceId unboxes a
        /// ulong. Passing the other type, or null, throws instead of storing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 4428321)  {  //portInUse attribute
                        this.portInUse = (bool)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 15006678)  {  //isClusterInst attribute
                        this.isClusterInst = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 12831888)  {  //instanceId attribute
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //overloaded method for cases like where class extends another
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// These names must match the property names exactly. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "portInUse":
                return 4428321;
            case "isClusterInst":
                return 15006678;
            case "instanceId":
                return 12831888;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two booleans are described as boolean_ and instanceId as ulong_. getAllFields
        /// repeats these definitions, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 4428321)  {
                        return new XmlManagedMsg.Fdef("portInUse", XmlManagedMsg.PrimitiveType.boolean_, 4428321, false, false);
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 15006678)  {
                        return new XmlManagedMsg.Fdef("isClusterInst", XmlManagedMsg.PrimitiveType.boolean_, 15006678, false, false);
                    }
                    else if (fieldId == 12831888)  {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the three fields of this class in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("portInUse", XmlManagedMsg.PrimitiveType.boolean_, 4428321, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isClusterInst", XmlManagedMsg.PrimitiveType.boolean_, 15006678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
            return fields;
        }

        /// <summary>
        /// Only the two booleans answer DefaultValueAttribute, each with true. instanceId returns
        /// null for that kind, as does any matched field for a kind it does not list.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 4428321)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4428321L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 15006678)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15006678L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                    else if (fieldId == 12831888)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12831888L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name and ProtoClass number must agree with the attributes on the class and with
        /// getClassDef. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(370527086L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp") {Namespace="", IsNullable=false};
                }
            default:
                return null;
            }
        }
    }
}
