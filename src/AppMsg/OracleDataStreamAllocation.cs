/*
 * Holds two unsigned 64-bit values, instanceId and numberofStreams, as a message. It serializes to
 * XML as attributes of the App_OracleDataStreamAllocation root and also carries ProtoClass and
 * ProtoMember numbers. Each value has a companion flag that its setter raises, so readers can tell
 * an assigned zero from a value never set. getNameToFieldId maps a field name to a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id. Ids not
 * handled here are passed to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls.
 */
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8632
#pragma warning disable CA1051

namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516939528)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation", Namespace="", IsNullable=false)]
    public class OracleDataStreamAllocation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for instanceId. It is zero until set, and a zero alone does not mean
        /// unset; instanceIdFieldSpecified records that.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// Only the instanceId setter raises this flag, and nothing in this class resets it to
        /// false, so once set the field reports as present.
        /// </summary>
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Backing value for numberofStreams, paired with numberofStreamsFieldSpecified in the same
        /// way as instanceId.
        /// </summary>
        private ulong numberofStreamsField;
        
        private bool numberofStreamsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 12831888 is also the id used by
        /// every lookup method below, so changing it in one place without the others breaks
        /// id-based access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308157)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            // Every assignment, including one of 0, marks the field as specified.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether instanceId has been assigned. The setter discards its value, so the flag
        /// changes only through instanceId itself.
        /// </summary>
        public bool isinstanceIdSet{
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Also an XML attribute. Its id 13631987 ends in 7, which places it in the case 7 branches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308158)]
        [XmlManagedMsg.ProtoMember(13631987L)]
        public ulong numberofStreams {
            get {
                return this.numberofStreamsField;
            }
            set {
                this.numberofStreamsField = value;
                this.numberofStreamsFieldSpecified = true;
            }
        }
        public bool isnumberofStreamsSet{
            get {
                return this.numberofStreamsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace and 516939528, the same number given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleDataStreamAllocation", "AppMsg", 516939528);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit before comparing the full id: 13631987 % 10 is 7
        /// and 12831888 % 10 is 8. The value is boxed into fieldValue and the specified flag is
        /// returned, so an unset field still yields 0 but returns false. Any other id goes to the
        /// base class, including one that shares a last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13631987) {
                        fieldValue = this.numberofStreams;
                        return numberofStreamsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flag is raised. Unboxing requires a
        /// boxed ulong; a boxed int or null throws rather than converting. Unknown ids are passed
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13631987) {
                        this.numberofStreams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so there is no element type to create. The result is
        /// null for any id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names. Any other name, including an inherited
        /// field's, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "numberofStreams":
                    return 13631987;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Both fields are described as ulong_
        /// with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13631987) {
                        return new XmlManagedMsg.Fdef("numberofStreams", XmlManagedMsg.PrimitiveType.ulong_, 13631987, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields, instanceId first, so
        /// inherited fields come before them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberofStreams", XmlManagedMsg.PrimitiveType.ulong_, 13631987, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id, an attribute
        /// kind the property lacks yields null rather than a base lookup; only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13631987) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308158};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13631987);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308157};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516939528);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation") { 
                                Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
