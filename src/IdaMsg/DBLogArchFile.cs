/*
 * Holds one DBLogArchFile entry as five unsigned 64-bit values, each paired with a public flag
 * that its property setter turns true. The values serialize as XML attributes, and the same
 * numbers appear as ProtoMember ids on the properties and as field ids in the run-time metadata
 * overrides. Those overrides route an id by its last digit and then by exact value, and pass
 * unmatched ids to ProcessingInfoBase. Because two of the ids end in 8, case 8 of each id switch
 * tests both of them. Reading a field always yields its number, with the flag deciding whether the
 * caller should use it.
 */
#pragma warning disable CS8632, CS1591
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(375236344L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile", Namespace="", IsNullable=false)]
    public class DBLogArchFile : global::ProcessingInfoBase {
        /// <summary>
        /// Each value field starts at 0, and 0 is also a value that can be assigned. Only the
        /// matching flag tells "set to 0" apart from "never set".
        /// </summary>
        private ulong aFileIdField;
        /// <summary>
        /// Any assignment through aFileId turns this flag true, and nothing in this class clears
        /// it. Being public, it can be reset by other code without changing the value.
        /// </summary>
        public bool aFileIdFieldSpecified;
        private ulong creationTimeField;
        public bool creationTimeFieldSpecified;
        private ulong archGroupIdField;
        public bool archGroupIdFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private ulong briviLorIdField;
        public bool briviLorIdFieldSpecified;

        /// <summary>
        /// Serializes as an XML attribute. The ProtoMember number equals the field id that every
        /// lookup method below uses for aFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11136888L)]
        public ulong aFileId {
            get { return this.aFileIdField; }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so presence follows only aFileIdFieldSpecified. The
        /// other four is…Set properties behave the same way.
        /// </summary>
        public bool isaFileIdSet { 
            get {return this.aFileIdFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// Its ProtoMember number is 8957516, which lands in case 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public ulong creationTime {
            get { return this.creationTimeField; }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet { 
            get {return this.creationTimeFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// Its id 210628 ends in 8, the same last digit as aFileId's 11136888, so the two share
        /// case 8 everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public ulong archGroupId {
            get { return this.archGroupIdField; }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet { 
            get {return this.archGroupIdFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { 
            get {return this.appIdFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// Its id 1107017 is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong briviLorId {
            get { return this.briviLorIdField; }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet { 
            get {return this.briviLorIdFieldSpecified;}
            set {} 
        }

        //Method to get class info
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBLogArchFile", "IdaMsg", 375236344L);
        }

        //Methods to operate fields
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 9142044)  { //appId attribute
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;  //signify present
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 8957516)  { //creationTime attribute
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;  //signify present
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 1107017)  { //briviLorId attribute
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;  //signify present
                    }
                }
                break;
            case 8:
                {
                    // Both ids ending in 8 are tested here in turn. Any other id ending in 8
                    // matches neither and breaks out to the base class.
                    if (fieldId == 11136888)  { //aFileId attribute
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;  //signify present
                    }
                    else if (fieldId == 210628)  { //archGroupId attribute
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;  //signify present
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes with (ulong), so fieldValue must be a boxed ulong. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException. A successful
        /// write goes through the property, so the field's flag becomes true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 9142044)  {  //appId attribute
                        this.appId = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 8957516)  {  //creationTime attribute
                        this.creationTime = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 1107017)  {  //briviLorId attribute
                        this.briviLorId = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                {
                    // This is the same shared case 8 as in getFieldValue, and it must list the
                    // same two ids so that reads and writes route alike.
                    if (fieldId == 11136888)  {  //aFileId attribute
                        this.aFileId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 210628)  {  //archGroupId attribute
                        this.archGroupId = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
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
        /// This is the one place names become ids. A renamed property needs this switch,
        /// getFieldDef, getAllFields, getFieldAttribute and its ProtoMember attribute all updated
        /// together.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "aFileId":
                return 11136888;
            case "creationTime":
                return 8957516;
            case "archGroupId":
                return 210628;
            case "appId":
                return 9142044;
            case "briviLorId":
                return 1107017;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five fields are described as ulong_ with both trailing flags false. The same
        /// definitions are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 9142044)  {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 8957516)  {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false);
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 1107017)  {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 11136888)  {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ulong_, 11136888, false, false);
                    }
                    else if (fieldId == 210628)  {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ulong_, 210628, false, false);
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these five in declaration order. This order
        /// differs from the last-digit order of the switches, and it does not affect any lookup by
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ulong_, 11136888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ulong_, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here offers only ProtoMember and an unnamed XmlAttributeAttribute. Asking a
        /// matched field for any other kind, such as XmlElementAttribute, returns null rather than
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 9142044)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9142044L);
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
            case 6:
                {
                    if (fieldId == 8957516)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8957516L);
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
            case 7:
                {
                    if (fieldId == 1107017)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1107017L);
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
                    // Within the shared case 8, aFileId is checked first and archGroupId second.
                    // Each returns null for attribute kinds it does not carry.
                    if (fieldId == 11136888)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11136888L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                    else if (fieldId == 210628)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(210628L);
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
        /// getClassDef. Other attribute kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(375236344L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile") {Namespace="", IsNullable=false};
                }
            default:
                return null;
            }
        }
    }
}
