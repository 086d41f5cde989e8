/*
 * Describes one entry of the replication protocol list: an unsigned id, a vendor name and a name.
 * Each is reachable through its property and through overrides that read, write and describe it by
 * numeric id or by name. Instances are created blank by getElementInstance in
 * MMSMGetReplicationProtocolTypesResp. Id lookups take the id's remainder by 10, then compare
 * exact ids. Two of the three ids share a remainder, so that bucket tests them one after the
 * other. Each property has its own specified flag, set on assignment and returned by
 * getFieldValue. Unknown ids go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221993298L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMReplicationProtocolTypeInfo", Namespace="", IsNullable=false)]
    public class MMSMReplicationProtocolTypeInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, so an unset id and an explicit 0 differ only by
        /// SMReplicationProtocolTypeIdFieldSpecified.
        /// </summary>
        private ulong SMReplicationProtocolTypeIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492218L)]
        [XmlManagedMsg.ProtoMember(10479711L)]
        public ulong SMReplicationProtocolTypeId {
            get {
                return this.SMReplicationProtocolTypeIdField;
            }
            set {
                this.SMReplicationProtocolTypeIdField = value;
                // Any assignment, 0 included, marks the id as specified.
                this.SMReplicationProtocolTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can be changed without touching the id.
        /// </summary>
        public bool SMReplicationProtocolTypeIdFieldSpecified;
        
        public bool isSMReplicationProtocolTypeIdSet {
            get {
                return this.SMReplicationProtocolTypeIdFieldSpecified;
            }
            // Empty, so writes to isSMReplicationProtocolTypeIdSet are ignored, as with the other
            // two is…Set properties below.
            set {
                
            }
        }
        /// <summary>
        /// Starts as null with its flag false.
        /// </summary>
        private string SMReplicationProtocolTypeVendorNameField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492220L)]
        [XmlManagedMsg.ProtoMember(2230071L)]
        public string SMReplicationProtocolTypeVendorName {
            get {
                return this.SMReplicationProtocolTypeVendorNameField;
            }
            set {
                this.SMReplicationProtocolTypeVendorNameField = value;
                // A null assignment still counts as set.
                this.SMReplicationProtocolTypeVendorNameFieldSpecified = true;
            }
        }
        public bool SMReplicationProtocolTypeVendorNameFieldSpecified;
        
        public bool isSMReplicationProtocolTypeVendorNameSet {
            get {
                return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Starts as null with its flag false; it works exactly like the vendor name field.
        /// </summary>
        private string SMReplicationProtocolTypeNameField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492219L)]
        [XmlManagedMsg.ProtoMember(4822223L)]
        public string SMReplicationProtocolTypeName {
            get {
                return this.SMReplicationProtocolTypeNameField;
            }
            set {
                this.SMReplicationProtocolTypeNameField = value;
                // Assigning null still marks the name as specified.
                this.SMReplicationProtocolTypeNameFieldSpecified = true;
            }
        }
        public bool SMReplicationProtocolTypeNameFieldSpecified;
        
        public bool isSMReplicationProtocolTypeNameSet {
            get {
                return this.SMReplicationProtocolTypeNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A new descriptor on each call, using the number carried by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MMSMReplicationProtocolTypeInfo", "EVGuiMsg", 221993298);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders group the ids: 10479711 % 10 and 2230071 % 10 are both 1, and 4822223 %
            // 10 is 3. An id ending in 1 is therefore checked against two fields, and an id ending
            // in any other digit than 1 or 3 goes straight to the base.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    // The two ids in this bucket are tested in turn; an id ending in 1 that
                    // matches neither leaves the switch and is asked of the base.
                    if ((fieldId == 10479711)) {
                        fieldValue = this.SMReplicationProtocolTypeId;
                        // Writes the id even when unset, which gives 0, so the returned flag is
                        // the only sign of whether it was sent.
                        return this.SMReplicationProtocolTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2230071)) {
                        fieldValue = this.SMReplicationProtocolTypeVendorName;
                        return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
                    }
                    break;
                case 3:
                    // The only field in bucket 3; the returned name may be null even when the flag
                    // is true.
                    if ((fieldId == 4822223)) {
                        fieldValue = this.SMReplicationProtocolTypeName;
                        return this.SMReplicationProtocolTypeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 10479711)) {
                        // Unboxing needs exactly a boxed ulong: a boxed int such as 5 throws even
                        // though the number fits, and so does null. On success the setter marks
                        // the id specified.
                        this.SMReplicationProtocolTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2230071)) {
                        // A reference cast: null is accepted and stored as a specified null, while
                        // a non-string throws InvalidCastException.
                        this.SMReplicationProtocolTypeVendorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4822223)) {
                        // Same rule as the vendor name: null is kept as a specified null, and a
                        // non-string throws.
                        this.SMReplicationProtocolTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so every id yields null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each exact, case-sensitive name maps to its id; unknown names, null included, go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SMReplicationProtocolTypeId":
                    return 10479711;
                case "SMReplicationProtocolTypeVendorName":
                    return 2230071;
                case "SMReplicationProtocolTypeName":
                    return 4822223;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue: the id and the vendor name share bucket 1,
            // and the name sits alone in bucket 3.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 10479711)) {
                        return new Fdef("SMReplicationProtocolTypeId", PrimitiveType.ulong_, 10479711U, false, false);
                    }
                    if ((fieldId == 2230071)) {
                        return new Fdef("SMReplicationProtocolTypeVendorName", PrimitiveType.string_, 2230071U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4822223)) {
                        return new Fdef("SMReplicationProtocolTypeName", PrimitiveType.string_, 4822223U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first, then the three fields in the order id, vendor name, name.
            // This follows their declaration order, not their numeric ids.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("SMReplicationProtocolTypeId", PrimitiveType.ulong_, 10479711U, false, false));
            fields.Add(new Fdef("SMReplicationProtocolTypeVendorName", PrimitiveType.string_, 2230071U, false, false));
            fields.Add(new Fdef("SMReplicationProtocolTypeName", PrimitiveType.string_, 4822223U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    // For each of the three ids only ProtoMember and XmlAttribute are rebuilt; a
                    // known id with any other attribute name returns null instead of reaching the
                    // base.
                    if ((fieldId == 10479711)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10479711L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 2230071)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2230071L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4822223)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4822223L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attributes matching the declarations above, or null for other
        /// names, without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(221993298L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMReplicationProtocolTypeInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
