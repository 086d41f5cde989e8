/*
 * Defines a message class with three optional numeric fields. Each field is kept as a private
 * value plus a public flag that the property setter turns on, so callers can tell an assigned
 * field from one left at its default. Generic code can also reach the fields by numeric id instead
 * of by property: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through that id, and getFieldDef, getAllFields and the attribute getters describe the
 * fields at run time. Each id-based method first switches on the id's last decimal digit, then
 * checks the full id, and hands any id it does not own to ProcessingInfoBase. The names, types and
 * numbers used here must match the attributes on the class and properties, because both describe
 * the same fields.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(170339286)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("MediaManager_JobReplAgentQuitReq", Namespace="", IsNullable=false)]
    public class JobReplAgentQuitReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for jobId. It stays 0 until assigned, and the flag below tells that
        /// default apart from an explicit 0.
        /// </summary>
        long jobIdField;
        /// <summary>
        /// Public, and set to true by the jobId setter. Nothing in this class sets it back to
        /// false, so clearing it means writing this field directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        int Reserved1Field;
        public bool Reserved1FieldSpecified = false;
        
        ulong Reserved2Field;
        public bool Reserved2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works only as a read of the flag: the setter is empty, so assigning to isjobIdSet
        /// compiles but has no effect.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(391657)]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        public bool isReserved1Set {
            get { return this.Reserved1FieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(391658)]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        public bool isReserved2Set {
            get { return this.Reserved2FieldSpecified; }
            set{ }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobReplAgentQuitReq", "MediaManagerMsg", 170339286);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether the field was ever
        /// set, so an unset field still yields its default of 0 with a false result. Ids are first
        /// bucketed by last digit: 633272 % 10 is 2, 391657 % 10 is 7 and 391658 % 10 is 8. Each
        /// bucket then compares the exact id, so another id with the same last digit falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        fieldValue = Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        fieldValue = Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are unboxing conversions, so fieldValue must hold a boxed value of exactly the
        /// field's type. For example, a boxed int passed for jobId throws InvalidCastException
        /// instead of widening to long. Assigning through the property also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        this.Reserved1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        this.Reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a collection of objects, so the empty switch leaves null for every
        /// id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id in its ProtoMember attribute. The match is exact and
        /// case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type and id that
        /// getAllFields lists, so the two methods must be changed together when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field id,
        /// or an XmlAttribute. Any other attribute kind on a known id returns null without asking
        /// the base class, while an unknown id is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391657);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391658);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind. Unlike the field-level methods, it never falls back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(170339286);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentQuitReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
