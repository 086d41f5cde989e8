/*
 * Defines a response message holding an optional GenericResp error block and an optional 64-bit
 * diskSpaceAvailable count. Each value is paired with a public flag that records whether it was
 * assigned. Attributes map the error block to an XML element and the count to an XML attribute,
 * each with its own ProtoMember number. The overridden lookups read, write and describe both
 * fields by id or name, dispatching on the id's last decimal digit before comparing the full id.
 * Unknown ids pass to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using VirtualServerMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The number 452321971 is repeated in getClassDef and getClassAttribute, so a change must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(452321971)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeGetFreeSpaceAvailableResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to a GenericResp object; it stays null until assigned.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Set by the errorResp setter even when null is assigned. getFieldValue still reports an
        /// unset result for a null block, whatever this flag says.
        /// </summary>
        public Boolean errorRespFieldSpecified;
        
        private Int64 diskSpaceAvailableField;
        
        /// <summary>
        /// Tracks whether diskSpaceAvailable was assigned, since 0 is a legal count and cannot mark
        /// absence by itself.
        /// </summary>
        public Boolean diskSpaceAvailableFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is an
        /// object, not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Stores the reference as given, so later changes to that GenericResp show through
            // this message.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public Boolean iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The count is an Int64 and is serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9290592)]
        public Int64 diskSpaceAvailable {
            get {
                return this.diskSpaceAvailableField;
            }
            set {
                this.diskSpaceAvailableField = value;
                this.diskSpaceAvailableFieldSpecified = true;
            }
        }
        
        public Boolean isdiskSpaceAvailableSet {
            get {
                return this.diskSpaceAvailableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableResp", "VirtualServerMsg", 452321971);
        }
        
        /// <summary>
        /// Returns whether the field counts as assigned and places its value, boxed, in fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 9290592 % 10 = 2 and 10706424 % 10 = 4. The full
            // comparison inside each case rules out other ids that end in the same digit.
            switch(fieldId%10) {
                    case 2:
                    if ((fieldId == 9290592)) {
                        fieldValue = this.diskSpaceAvailable;
                        return this.diskSpaceAvailableFieldSpecified;
                    }
                    break;
                    case 4:
                    if ((fieldId == 10706424)) {
                        // A null block yields a fresh, empty GenericResp with a false result, so
                        // callers never receive null. That placeholder is not stored, so filling
                        // it does not change this message.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags follow.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                    case 2:
                    if ((fieldId == 9290592)) {
                        // An unboxing cast that needs an exact boxed Int64; a boxed int, for
                        // example, throws InvalidCastException.
                        this.diskSpaceAvailable = ((Int64)(fieldValue));
                        return;
                    }
                    break;
                    case 4:
                    if ((fieldId == 10706424)) {
                        // A reference cast: null is accepted and marks the field as specified,
                        // while an object of another type throws InvalidCastException.
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The names return the ids used in the ProtoMember attributes; any other name is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "errorResp":
                    return 10706424;
                    case "diskSpaceAvailable":
                    return 9290592;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The error block is described as class_ and the count as longlong_, and the fourth
        /// argument is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 2:
                    if ((fieldId == 9290592)) {
                        return new Fdef("diskSpaceAvailable", PrimitiveType.longlong_, 9290592, false, false);
                    }
                    break;
                    case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, then diskSpaceAvailable, then errorResp; this order follows
        /// the digit cases, not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("diskSpaceAvailable", PrimitiveType.longlong_, 9290592, false, false));
            fdefList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For a field owned here, an attribute kind it does not carry returns null rather than
        /// being passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 2:
                    if ((fieldId == 9290592)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9290592);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 4:
                    if ((fieldId == 10706424)) {
                        // The error block reports an XmlElementAttribute, matching its
                        // declaration, instead of the XmlAttributeAttribute the count reports.
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(10706424);
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four kinds declared on the class are answered; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(452321971);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
