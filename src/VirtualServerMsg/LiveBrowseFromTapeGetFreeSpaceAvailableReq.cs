/*
 * Defines a request message with two optional values, an unsigned copyId and a 64-bit aFileId.
 * Each value sits in a private field paired with a public flag that records whether it was
 * assigned. The attributes describe how the class maps to XML and Proto numbering. The overridden
 * lookup methods let generic code read, write and describe the same fields by numeric id or by
 * name. Every id lookup switches on the id's last decimal digit, confirms the full id, and hands
 * anything unmatched to ProcessingInfoBase.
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
    /// The ProtoClass number also appears in getClassDef and getClassAttribute, and all three
    /// copies must stay equal for the lookups to agree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(443763035)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeGetFreeSpaceAvailableReq : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned, so the value alone cannot tell an unset copyId from a real zero;
        /// the flag below does that.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Becomes true once the copyId setter runs, even for zero, and getFieldValue returns it as
        /// its result; being public, it can also be written directly.
        /// </summary>
        public Boolean copyIdFieldSpecified;
        
        private Int64 aFileIdField;
        
        public Boolean aFileIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember number is the field id that every lookup
        /// method below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, the default included, marks the field as present.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes to this property are discarded.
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
            // As with copyId, any assignment raises the flag.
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
        /// Class descriptor built from the name, the namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableReq", "VirtualServerMsg", 443763035);
        }
        
        /// <summary>
        /// Puts the field's current value, boxed, in fieldValue and returns whether it was
        /// assigned; an unset copyId yields 0 with a false result.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search to one case: 4239216 % 10 = 6 and 11136888 % 10 =
            // 8. The full id is then compared, because other ids can end in the same digit.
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
            // Ids not owned here, including ones whose last digit matched but whose full id did
            // not, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                    case 6:
                    if ((fieldId == 4239216)) {
                        // This is an unboxing cast, so the object must hold exactly a uint: a
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException.
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((Int64)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id and, unlike the lookups
        /// above, never asks the base class.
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
        /// Maps each name to the same id its ProtoMember attribute carries; matching is
        /// case-sensitive, and other names go to the base.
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
        /// Describes one field by name, primitive type and id, followed by two flags that are false
        /// for both fields here.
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
        /// Base fields come first, then copyId and aFileId are appended in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false));
            fdefList.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds the field's attributes on demand. A known field asked for an attribute it does
        /// not carry returns null instead of falling through to the base.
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
        /// Returns fresh copies of the four class attributes; any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(443763035);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
