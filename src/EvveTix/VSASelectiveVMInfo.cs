/*
 * Holds two optional message fields, a VM guid string and an integer replication id, each paired
 * with a flag recording whether it was ever assigned. Besides plain property access, it answers a
 * field-id protocol inherited from ProcessingInfoBase: callers get an id from a name with
 * getNameToFieldId, then read, write or describe the field through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these handles this class's two ids and passes any
 * other id to the base class, so base fields stay reachable through the same calls.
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
    [XmlManagedMsg.ProtoClass(212462493L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo", Namespace="", IsNullable=false)]
    public class VSASelectiveVMInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for vmGuid; its companion flag starts false and only the vmGuid setter
        /// changes it, always to true.
        /// </summary>
        private string vmGuidField;
        private bool vmGuidFieldSpecified;
        /// <summary>
        /// Defaults to 0, which can only be told apart from an assigned 0 through
        /// replicationIdFieldSpecified.
        /// </summary>
        private int replicationIdField;
        private bool replicationIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834627L)]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                // Any assignment, including null, marks the field as set.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether vmGuid was assigned; the setter discards its value, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834626L)]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                // Assigning 0 still marks the field as set, which is how an explicit zero is told
                // apart from the default.
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The name, namespace and id here match the ProtoClass attribute on the type and the value
        /// from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSASelectiveVMInfo", "EvveTix", 212462493);
        }
        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result, so an unset field
        /// still yields its current value (null or 0) with false. The switch on the last decimal
        /// digit narrows the candidates before the exact compare: 13192711 % 10 is 1 and 8250848 %
        /// 10 is 8. Any other id, including one with the same last digit but a different value,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13192711)) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so they also raise the set flags. A value of the
        /// wrong type makes the cast throw InvalidCastException, and unboxing null for
        /// replicationId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13192711)) {
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this method, getMapKeyInstance and
        /// getMapValueInstance return null for every id without consulting the base class.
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
        /// Names are matched case-sensitively; any unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmGuid":
                    return 8250848;
                case "replicationId":
                    return 13192711;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the returned name, type and id agree
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13192711)) {
                        return new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base list, so base fields come first, then vmGuid, then replicationId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            list.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
            return list;
        }
        /// <summary>
        /// For either of this class's ids, an attribute kind the field does not carry yields null
        /// instead of a base lookup; for example, asking 8250848 for XmlElementAttribute returns
        /// null. The messageId values mirror the LocaleMsg attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13192711)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13192711);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=1744834626,
                                };
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 8250848)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=1744834627,
                                };
                        }
                        if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(212462493);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo") {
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
