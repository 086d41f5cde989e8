/*
 * Holds an optional integer range, fromTime and toTime, and exposes it to a generic serializer in
 * two ways: as XML attributes through standard XmlSerializer attributes, and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each value has a private "specified" flag
 * that its setter raises, so callers can tell an assigned zero from a value never set. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides use the same two ids.
 * Each one dispatches first on the last decimal digit of the id and then on the exact id, and
 * sends any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using AppMsg;
namespace ApiMsg {

    
    /// <summary>
    /// The number in ProtoClass matches the id returned by getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(1990026998)]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileSearchReportBackupTimeRange", Namespace="", IsNullable=false)]
    public class FileSearchReportBackupTimeRange : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fromTime; it defaults to 0, so fromTimeFieldSpecified is the only sign
        /// of whether a value was supplied.
        /// </summary>
        private int fromTimeField;
        
        /// <summary>
        /// Raised by the fromTime setter, including writes made through setFieldValue; nothing in
        /// this class lowers it again.
        /// </summary>
        private bool fromTimeFieldSpecified;
        
        private int toTimeField;
        
        private bool toTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847)]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; its setter ignores the assigned value, so the flag can only
        /// be raised by writing fromTime.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112)]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and numeric id that the generic serializer uses to identify
        /// this message type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileSearchReportBackupTimeRange", "ApiMsg", 1990026998);
        }
        
        /// <summary>
        /// Picks the case by fieldId % 10 and then confirms the exact id. For example, 3547112 % 10
        /// = 2 selects toTime and 13629847 % 10 = 7 selects fromTime. The boxed value is written
        /// even when unset (then 0), and the return value is the specified flag, so callers must
        /// check it before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = ((object)(this.toTime));
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = ((object)(this.fromTime));
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the specified flag is raised. The cast unboxes
        /// directly: passing null throws NullReferenceException, and a boxed value of another type
        /// such as long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        this.toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((int)(fieldValue));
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
        /// Returns null for any id because neither field is a list, and it does not consult the
        /// base class.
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
        /// Matches names exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fromTime")) {
                return 13629847;
            }
            if ((fieldName == "toTime")) {
                return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as int_ with the same two false flags, mirroring the entries
        /// that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the inherited field list and appends this class's fields after it, fromTime
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
            retList.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known id asked for an attribute it
        /// does not carry returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3547112);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13629847);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1990026998);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchReportBackupTimeRange") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
