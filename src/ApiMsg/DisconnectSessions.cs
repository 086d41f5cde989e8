/*
 * Carries two optional integer lists, umSessionsAuditIds and umQSDKSessionIds, in a message that
 * XmlManagedMsg reads and writes by field id. Each list has its own presence flag, raised by its
 * own setter, so one list can be present while the other is not. Every id-based method first
 * branches on the last digit of the id: 1 for umQSDKSessionIds (13516771) and 6 for
 * umSessionsAuditIds (11770706). It then checks the exact value and passes anything else to
 * ProcessingInfoBase. The element and map factories return null for every id.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_DisconnectSessions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1993796985)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class DisconnectSessions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list instance as it is.
        /// </summary>
        private System.Collections.Generic.List<int> umSessionsAuditIdsField;
        
        /// <summary>
        /// Raised by any assignment, including null, and never lowered in this class.
        /// </summary>
        private bool umSessionsAuditIdsFieldSpecified;
        
        /// <summary>
        /// Second list; it is stored and flagged independently of the audit ids.
        /// </summary>
        private System.Collections.Generic.List<int> umQSDKSessionIdsField;
        
        /// <summary>
        /// Set to true only by the umQSDKSessionIds setter.
        /// </summary>
        private bool umQSDKSessionIdsFieldSpecified;
        
        /// <summary>
        /// With no array wrapper, XmlSerializer writes each int as its own umSessionsAuditIds
        /// element. The List attribute names the element type as "int" for the managed layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("umSessionsAuditIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember((long)11770706)]
        public System.Collections.Generic.List<int> umSessionsAuditIds {
            get {
                return this.umSessionsAuditIdsField;
            }
            set {
                // The value and the flag are updated together; setFieldValue routes through here
                // too.
                this.umSessionsAuditIdsField = value;
                this.umSessionsAuditIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing false leaves the flag untouched.
        /// </summary>
        public bool isumSessionsAuditIdsSet {
            get {
                return this.umSessionsAuditIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as umSessionsAuditIds, but with its own element name and proto member number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("umQSDKSessionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember((long)13516771)]
        public System.Collections.Generic.List<int> umQSDKSessionIds {
            get {
                return this.umQSDKSessionIdsField;
            }
            set {
                // Marks only this list as present; the audit-id flag is unaffected.
                this.umQSDKSessionIdsField = value;
                this.umQSDKSessionIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; only the umQSDKSessionIds setter changes what this reports.
        /// </summary>
        public bool isumQSDKSessionIdsSet {
            get {
                return this.umQSDKSessionIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number repeats the ProtoClass attribute and getClassAttribute; keep all three in
        /// agreement.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DisconnectSessions", "ApiMsg", 1993796985);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two digit tests exclude each other. 13516771 % 10 = 1 takes this branch, and
            // 11770706 % 10 = 6 takes the nested else branch.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13516771)) {
                    // An unset list is handed back as a new empty List<int> with false. That list
                    // is not stored in the message.
                    if ((this.umQSDKSessionIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.umQSDKSessionIds;
                    // An empty but assigned list returns true here.
                    return this.umQSDKSessionIdsFieldSpecified;
                }
            }
            else {
                // Reached only when the last digit is not 1.
                if (((fieldId % 10) 
                            == 6)) {
                    if ((fieldId == 11770706)) {
                        // Same null handling as the QSDK list: a new empty list and false.
                        if ((this.umSessionsAuditIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.umSessionsAuditIds;
                        return this.umSessionsAuditIdsFieldSpecified;
                    }
                }
            }
            // Also reached when the digit matches but the id does not. For example, 21 % 10 is 1,
            // but 21 is not 13516771, so it falls through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13516771)) {
                    // Needs a List<int>; any other type throws InvalidCastException.
                    this.umQSDKSessionIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 6)) {
                    if ((fieldId == 11770706)) {
                        // The cast has the same rule as above. A null is accepted and still counts
                        // as set.
                        this.umSessionsAuditIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                }
            }
            // Every id not declared in this class is the base's to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so the digit is unused and the base decides.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // No element object is built for either int list; null is returned for every id
            // without asking the base.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id.
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. The two checks cannot both match, so their order does
            // not matter.
            if ((fieldName == "umSessionsAuditIds")) {
                return 11770706;
            }
            else {
                if ((fieldName == "umQSDKSessionIds")) {
                    return 13516771;
                }
            }
            // Names that are not declared here, including inherited ones, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13516771)) {
                    // Both lists use int_ with the list flag true; they differ only in name and
                    // id.
                    return new XmlManagedMsg.Fdef(
                            "umQSDKSessionIds", 
                            XmlManagedMsg.PrimitiveType.int_, 
                            ((uint)(13516771)), 
                            true, 
                            false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 6)) {
                    if ((fieldId == 11770706)) {
                        // Must stay identical to the umSessionsAuditIds entry in getAllFields.
                        return new XmlManagedMsg.Fdef(
                                "umSessionsAuditIds", 
                                XmlManagedMsg.PrimitiveType.int_, 
                                ((uint)(11770706)), 
                                true, 
                                false);
                    }
                }
            }
            // Unknown ids, or a matching digit with a different id, get the base's definition.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Audit ids are appended before QSDK ids, and both come after the inherited
            // definitions.
            fieldDefs.Add(new XmlManagedMsg.Fdef("umSessionsAuditIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(11770706)), true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("umQSDKSessionIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(13516771)), true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13516771)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // "int" here must match the List attribute on the umQSDKSessionIds
                        // property.
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    else {
                        // ProtoMember carries the same number as the field id used throughout.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13516771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name is set explicitly to match the property's
                            // XmlElement attribute.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.ElementName = "umQSDKSessionIds";
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            // Other attribute kinds for this field return null; the base is not
                            // consulted.
                            return null;
                        }
                    }
                }
            }
            else {
                if (((fieldId % 10) 
                            == 6)) {
                    if ((fieldId == 11770706)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // Mirrors the List("int") attribute on umSessionsAuditIds.
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11770706);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Element name and unqualified form copy the property's XmlElement
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "umSessionsAuditIds";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                // Unlisted attribute kinds for this field return null.
                                return null;
                            }
                        }
                    }
                }
            }
            // Ids not declared in this class get the base's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These answers repeat the class-level attributes; other kinds return null without
            // calling the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1993796985);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name matches the XmlRoot attribute on the class and uses an
                // empty namespace.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Api_DisconnectSessions";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            else {
                return null;
            }
        }
    }
}
