/*
 * Defines a request message with the same two optional values as the free-space request, an
 * unsigned copyId and a 64-bit aFileId, under its own class number 439457984. Each value is paired
 * with a public flag set by its property setter. getFieldValue returns that flag, so callers can
 * tell an unassigned field from a zero. The lookups answer by id or name, narrowing by the id's
 * last decimal digit before comparing the whole id. Anything not declared here is resolved by
 * ProcessingInfoBase.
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
    /// The ProtoClass number must match getClassDef and getClassAttribute, which repeat it.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(439457984)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeIsLBCacheConfiguredReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to zero, which is also a legal copyId, so presence is tracked separately.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Becomes true when copyId is assigned through its property; as a public field it can also
        /// be reset directly.
        /// </summary>
        public Boolean copyIdFieldSpecified;
        
        private Int64 aFileIdField;
        
        /// <summary>
        /// Becomes true when aFileId is assigned, including an assignment of 0.
        /// </summary>
        public Boolean aFileIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, with ProtoMember 4239216 as the id used by the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                // The value and its flag change together, so a property write always marks the
                // field as present.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag, because the empty setter ignores assignments.
        /// </summary>
        public Boolean iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11136888)]
        public Int64 aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public Boolean isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with name, namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredReq", "VirtualServerMsg", 439457984);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns the flag; for example, an unset
        /// aFileId gives 0 with a false result.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 4239216 ends in 6 and 11136888 ends in 8. Each case then
            // compares the full id, because other ids share those digits.
            switch(fieldId%10) {
                    case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                    case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                    case 6:
                    if ((fieldId == 4239216)) {
                        // An unboxing cast, so fieldValue must hold a uint exactly; a null or a
                        // boxed value of another numeric type throws.
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    case 8:
                    if ((fieldId == 11136888)) {
                        // Needs an exact boxed Int64; the property write also raises the aFileId
                        // flag.
                        this.aFileId = ((Int64)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so this defers entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id and does not consult the base; the
        /// two map-instance lookups behave the same way.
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
        /// Returns the ProtoMember number for each known name and defers any other name to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "copyId":
                    return 4239216;
                    case "aFileId":
                    return 11136888;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes copyId as uint_ and aFileId as longlong_, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false);
                    }
                    break;
                    case 8:
                    if ((fieldId == 11136888)) {
                        return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends copyId then aFileId after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false));
            fdefList.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For a matched field, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 6:
                    if ((fieldId == 4239216)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 8:
                    if ((fieldId == 11136888)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11136888);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances; anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(439457984);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
