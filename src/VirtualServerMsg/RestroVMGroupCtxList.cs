/*
 * Holds a job id and a list of RestoreVMGroupCtx entries, each paired with a public flag that its
 * property setter raises on assignment. The overrides expose both fields by numeric id:
 * getNameToFieldId maps a name to an id, and the value, definition and attribute lookups bucket
 * that id by its last decimal digit before comparing it exactly. The list field also gets
 * getElementInstance, which creates a new RestoreVMGroupCtx for the list's id, and its
 * getFieldValue branch substitutes an empty list when none is stored. Ids not owned here mostly go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestroVMGroupCtxList", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(440708014)]
        public class RestroVMGroupCtxList : ProcessingInfoBase {
            
            private int jobidField;
            
            public bool jobidFieldSpecified;
            
            /// <summary>
            /// Held by reference: the setter stores the caller's list itself, so later changes to
            /// that list are seen through this object.
            /// </summary>
            private List<VirtualServerMsg.RestoreVMGroupCtx> restoreVMGroupCtxListField;
            
            public bool restoreVMGroupCtxListFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(634264)]
            public int jobid {
                get {
                    return this.jobidField;
                }
                set {
                    this.jobidField = value;
                    this.jobidFieldSpecified = true;
                }
            }
            public bool isjobidSet {
                get {
                    return this.jobidFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Serialized as child elements named restoreVMGroupCtxList, one per item, rather than
            /// as an attribute. The List attribute names the element type by its full type name.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("restoreVMGroupCtxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("VirtualServerMsg.RestoreVMGroupCtx")]
            [XmlManagedMsg.ProtoMember(6596171)]
            public List<VirtualServerMsg.RestoreVMGroupCtx> restoreVMGroupCtxList {
                get {
                    return this.restoreVMGroupCtxListField;
                }
                // Assigning null still marks the list as set, yet getFieldValue below reports a
                // null list as unset.
                set {
                    this.restoreVMGroupCtxListField = value;
                    this.restoreVMGroupCtxListFieldSpecified = true;
                }
            }
            public bool isrestoreVMGroupCtxListSet {
                get {
                    return this.restoreVMGroupCtxListFieldSpecified;
                }
                set {
                }
            }
            
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("RestroVMGroupCtxList", "VirtualServerMsg", 440708014);
            }
            
            /// <summary>
            /// Example: 6596171 % 10 is 1 and 634264 % 10 is 4, so each field has its own bucket.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (((fieldId % 10))) {
                    case 1:
                        if ((fieldId == 6596171)) {
                            // When the list is null, the caller receives a new empty list and
                            // false, even if the flag is true. That list is not stored, so adding
                            // to it leaves this object unchanged.
                            if ((this.restoreVMGroupCtxList == null)) {
                                fieldValue = new List<VirtualServerMsg.RestoreVMGroupCtx>();
                                return false;
                            }
                            fieldValue = this.restoreVMGroupCtxList;
                            return this.restoreVMGroupCtxListFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 634264)) {
                            fieldValue = this.jobid;
                            return this.jobidFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// The list is cast, not copied, so the caller's list becomes this object's list. A
            /// value of any other type throws InvalidCastException, and a null value for jobid
            /// throws on unboxing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (((fieldId % 10))) {
                    case 1:
                        if ((fieldId == 6596171)) {
                            this.restoreVMGroupCtxList = ((List<VirtualServerMsg.RestoreVMGroupCtx>) (fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 634264)) {
                            this.jobid = ((int) (fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (((fieldId % 10))) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Uses an if on the bucket rather than a switch. Only the list's id yields an object,
            /// a new empty RestoreVMGroupCtx, and every other id yields null without asking the
            /// base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                if (((fieldId % 10) == 1)) {
                    if ((fieldId == 6596171)) {
                        return new VirtualServerMsg.RestoreVMGroupCtx();
                    }
                    return null;
                }
                return null;
            }
            
            /// <summary>
            /// No field is a map, so null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            public override object getMapValueInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            /// <summary>
            /// Exact, case-sensitive name match; other names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "jobid":
                        return 634264;
                    case "restoreVMGroupCtxList":
                        return 6596171;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The list's descriptor is typed class_ and its first flag is true, unlike jobid's.
            /// Each call builds a new descriptor.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (((fieldId % 10))) {
                    case 1:
                        if ((fieldId == 6596171)) {
                            return new XmlManagedMsg.Fdef("restoreVMGroupCtxList", XmlManagedMsg.PrimitiveType.class_, 6596171, true, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 634264)) {
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Adds jobid, then the list, after the base class's entries, using the same
            /// descriptors as getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("restoreVMGroupCtxList", XmlManagedMsg.PrimitiveType.class_, 6596171, true, false));
                return allFields;
            }
            
            /// <summary>
            /// For the list id the answers are ListAttribute, ProtoMember and XmlElementAttribute;
            /// for jobid they are ProtoMember and XmlAttributeAttribute. Any other attribute for
            /// these ids returns null without asking the base class, and unknown ids are delegated.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (((fieldId % 10))) {
                    case 1:
                        if ((fieldId == 6596171)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.RestoreVMGroupCtx");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6596171);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the element name with unqualified form, matching
                                    // the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreVMGroupCtxList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 634264)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(634264);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Recreates the four class attributes with this class's id and XmlRoot name; other
            /// kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(440708014);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestroVMGroupCtxList") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
