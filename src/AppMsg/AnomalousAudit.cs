/*
 * Holds one audit record made of seven optional attributes: two time values, a count, a message
 * id, a user name, a user id and an operation. They can be read and written as plain properties or
 * through the id-keyed overrides of ProcessingInfoBase. Each property setter records that its
 * value was supplied, and getFieldValue returns that flag, so callers can tell an explicit 0 from
 * an untouched field. The remaining overrides map the same numeric ids to names, type definitions
 * and attribute objects. Most of them pass unknown ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using Microsoft.Win32;
    using Object = System.Object;
    
    /// <summary>
    /// The root element name and the ProtoClass id here are repeated by getClassDef and
    /// getClassAttribute, so a change to one must be made in all three to keep the runtime metadata
    /// in step with the attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513409764)]
    public class AnomalousAudit : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter turns on;
        /// nothing in this class turns it off again, so once set a field stays reported as set.
        /// </summary>
        private int fromTimeField;
        private bool fromTimeFieldSpecified;
        private int countField;
        private bool countFieldSpecified;
        private int messageIdField;
        private bool messageIdFieldSpecified;
        /// <summary>
        /// userName and operation are reference fields, so unlike the int fields they can be null
        /// while their flag is true, if null was assigned through the setter.
        /// </summary>
        private string userNameField;
        private bool userNameFieldSpecified;
        private string operationField;
        private bool operationFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        private int toTimeField;
        private bool toTimeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id on each property is the same number used as this field's case label
        /// in every id switch below, so changing an id means changing it everywhere at once.
        /// </summary>
        [ProtoMember(13629847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fromTime {
            get { return this.fromTimeField; }
            // Any assignment, including 0, marks the field as supplied: after fromTime = 0 the
            // value reads 0 and isfromTimeSet is true, whereas a fresh object also reads 0 but
            // with the flag false.
            set { this.fromTimeField = value ; this.fromTimeFieldSpecified = true; }
        }
        
        /// <summary>
        /// The empty setter silently ignores assignments, so the flag can only become true through
        /// the value setter.
        /// </summary>
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } }
        
        
        [ProtoMember(10965263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count {
            get { return this.countField; }
            set { this.countField = value ; this.countFieldSpecified = true; }
        }
        
        public bool iscountSet { get { return this.countFieldSpecified; } set { } }
        
        
        [ProtoMember(2827138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageId {
            get { return this.messageIdField; }
            set { this.messageIdField = value ; this.messageIdFieldSpecified = true; }
        }
        
        public bool ismessageIdSet { get { return this.messageIdFieldSpecified; } set { } }
        
        
        [ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value ; this.userNameFieldSpecified = true; }
        }
        
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }
        
        
        [ProtoMember(1758567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operation {
            get { return this.operationField; }
            set { this.operationField = value ; this.operationFieldSpecified = true; }
        }
        
        public bool isoperationSet { get { return this.operationFieldSpecified; } set { } }
        
        
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get { return this.userIdField; }
            set { this.userIdField = value ; this.userIdFieldSpecified = true; }
        }
        
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        
        
        [ProtoMember(3547112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int toTime {
            get { return this.toTimeField; }
            set { this.toTimeField = value ; this.toTimeFieldSpecified = true; }
        }
        
        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } }

    /// <summary>
    /// Returns the class name, the namespace and the same id as the ProtoClass attribute, as a new
    /// Cdef on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("AnomalousAudit","AppMsg",513409764); }

    /// <summary>
    /// For a known id, fieldValue is always overwritten with the current value and the return is
    /// the Specified flag, so an unset count still yields 0 with false. Unknown ids fall through to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId) {
            case 3547112: // toTime
                fieldValue = this.toTime; return this.istoTimeSet;
            case 10965263: // count
                fieldValue = this.count; return this.iscountSet;
            case 1768694: // userName
                fieldValue = this.userName; return this.isuserNameSet;
            case 2829894: // userId
                fieldValue = this.userId; return this.isuserIdSet;
            case 13629847: // fromTime
                fieldValue = this.fromTime; return this.isfromTimeSet;
            case 1758567: // operation
                fieldValue = this.operation; return this.isoperationSet;
            case 2827138: // messageId
                fieldValue = this.messageId; return this.ismessageIdSet;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

        /// <summary>
        /// Assigns through the property, so the Specified flag is set just as with a direct
        /// assignment. A boxed value of another type throws InvalidCastException, and null for an
        /// int field fails when unboxed; null is accepted for userName and operation.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
            case 3547112: // toTime
                this.toTime = (int)fieldValue; break;
            case 10965263: // count
                this.count = (int)fieldValue; break;
            case 1768694: // userName
                this.userName = (string)fieldValue; break;
            case 2829894: // userId
                this.userId = (int)fieldValue; break;
            case 13629847: // fromTime
                this.fromTime = (int)fieldValue; break;
            case 1758567: // operation
                this.operation = (string)fieldValue; break;
            case 2827138: // messageId
                this.messageId = (int)fieldValue; break;
            default: base.setFieldValue(fieldId, fieldValue); break; }
    }

    /// <summary>
    /// No field here is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
    }

    /// <summary>
    /// No field of this class is a list, so no element instance is made for any id; unlike the
    /// lookups above, unknown ids are not forwarded to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch(fieldId) {
        default: return null; }
    }

    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    public override Object getMapValueInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    /// <summary>
    /// String cases compare case-sensitively, so "FromTime" is not matched here and goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "fromTime": return 13629847;
            case "count": return 10965263;
            case "messageId": return 2827138;
            case "userName": return 1768694;
            case "operation": return 1758567;
            case "userId": return 2829894;
            case "toTime": return 3547112;
            default: return base.getNameToFieldId(fieldName); }
    }

    /// <summary>
    /// Each definition records the name, primitive type and id; the two trailing flags are false
    /// for every field of this class, whereas the list fields of the response classes pass true as
    /// the first of them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 3547112: return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
            case 10965263: return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
            case 1768694: return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
            case 2829894: return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
            case 13629847: return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
            case 1758567: return new Fdef("operation", PrimitiveType.string_, 1758567, false, false);
            case 2827138: return new Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
            default: return base.getFieldDef(fieldId); }
    }

    /// <summary>
    /// Starts from the base class list and appends this class's fields in declaration order, each
    /// as a new Fdef built on this call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
        retVal.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
        retVal.Add(new Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
        retVal.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
        retVal.Add(new Fdef("operation", PrimitiveType.string_, 1758567, false, false));
        retVal.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
        retVal.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
        return retVal; }

    /// <summary>
    /// Rebuilds each property's declared attributes as new objects: a ProtoMember carrying the
    /// field's id and a plain XmlAttributeAttribute, so every field maps to an XML attribute.
    /// Asking a known field for any other attribute kind yields null rather than consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId) {
            case 3547112: // toTime
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3547112);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 10965263: // count
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10965263);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 1768694: // userName
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 2829894: // userId
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 13629847: // fromTime
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13629847);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 1758567: // operation
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 2827138: // messageId
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2827138);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            default: return base.getFieldAttribute(fieldId, attributeName); }
    }

    /// <summary>
    /// Returns new instances matching the four class-level attributes; any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513409764);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit"){Namespace="",IsNullable=false};
            default: return null; }
    }    }

}
