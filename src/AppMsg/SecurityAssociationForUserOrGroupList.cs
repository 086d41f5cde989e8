/*
 * Defines a message with four fields: direct SecurityAssociationForUserOrGroup entries, inherited
 * entries of type InheritedSecurityAssociationForUserOrGroup, an int processHiddenPermission, and
 * a ListOperationType for the associations list. It can be written by XML serialization or read
 * and written by numeric field id. Every property pairs a backing field with a flag set by its
 * setter, and getFieldValue returns that flag as its presence result. The four ids end in 0, 2, 2
 * and 5, so the id-based methods switch on fieldId % 10 and then compare full ids.
 * inheritedAssociations and processHiddenPermission share case 2 and are told apart by an if/else.
 * Ids that match nothing go to the base class, except in getElementInstance, which returns null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(510152487)))]
    [System.SerializableAttribute()]
    public class SecurityAssociationForUserOrGroupList : global::ProcessingInfoBase {
        /// <summary>
        /// Uses the same field id 5420050 and element name as the list in
        /// GetSecurityAssociationThreeWayResponse, but holds SecurityAssociationForUserOrGroup
        /// items.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.SecurityAssociationForUserOrGroup> associationsField;
        private bool associationsFieldSpecified;

        /// <summary>
        /// Null until set. Each element pairs a parentEntity with an association, as
        /// InheritedSecurityAssociationForUserOrGroup defines.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.InheritedSecurityAssociationForUserOrGroup> inheritedAssociationsField;
        private bool inheritedAssociationsFieldSpecified;

        /// <summary>
        /// Starts at 0, matching the DefaultValueAttribute on the property, so an unset value reads
        /// as 0 while its flag stays false.
        /// </summary>
        private int processHiddenPermissionField;
        private bool processHiddenPermissionFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until set, since no initializer is given.
        /// </summary>
        private global::AppMsg.ListOperationType associationsOperationTypeField;
        private bool associationsOperationTypeFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(5420050)))]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312679)))]
        public global::System.Collections.Generic.List<global::AppMsg.SecurityAssociationForUserOrGroup> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only this property carries DoNotAuditAttribute, and getFieldAttribute returns it for id
        /// 12508172 alone.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(12508172)))]
        [global::XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313800)))]
        public global::System.Collections.Generic.List<global::AppMsg.InheritedSecurityAssociationForUserOrGroup> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }
        public bool isinheritedAssociationsSet {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute on this
        /// message's element rather than as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(6379432)))]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((object)(0)))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313801)))]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored because the setter is empty. Only the
        /// processHiddenPermission setter turns the flag on, even when it assigns 0.
        /// </summary>
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute; XmlSerializer writes the enum member's name as the
        /// attribute text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(6616655)))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312680)))]
        public global::AppMsg.ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 510152487 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroupList","AppMsg",510152487);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5420050 % 10 is 0, 6616655 % 10 is 5, and both 12508172 and 6379432 give 2. So case
            // 2 tests inheritedAssociations first and processHiddenPermission in the else branch.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list gives a new empty list and false. A non-null list is
                        // returned by reference, so a caller editing it changes this message.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SecurityAssociationForUserOrGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        if ((this.inheritedAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.InheritedSecurityAssociationForUserOrGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.inheritedAssociations;
                            return this.inheritedAssociationsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 6379432)) {
                            // The int is boxed into fieldValue. Unlike the list fields there is no
                            // null case, so only the flag tells a stored 0 from the default.
                            fieldValue = this.processHiddenPermission;
                            return this.processHiddenPermissionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // The enum is boxed the same way, and its presence also rests only on the
                        // flag.
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<AppMsg.SecurityAssociationForUserOrGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        this.inheritedAssociations = ((System.Collections.Generic.List<AppMsg.InheritedSecurityAssociationForUserOrGroup>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6379432)) {
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or any other type throws InvalidCastException.
                            this.processHiddenPermission = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // Unboxing to ListOperationType accepts a boxed value of that enum or of
                        // its underlying integer type. Null throws NullReferenceException.
                        this.associationsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) != 0)) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty element for either list field: case 0 for associations and case 2 for
        /// inheritedAssociations. processHiddenPermission also lands in case 2 but is not a list,
        /// so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new global::AppMsg.SecurityAssociationForUserOrGroup();
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new global::AppMsg.InheritedSecurityAssociationForUserOrGroup();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps exact-case property names to their ids; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        // Both list fields pass true as the fourth argument, while the scalar
                        // fields pass false.
                        return new global::XmlManagedMsg.Fdef("inheritedAssociations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(12508172)), true, false);
                    }
                    else {
                        if ((fieldId == 6379432)) {
                            return new global::XmlManagedMsg.Fdef("processHiddenPermission", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(6379432)), false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // Only associationsOperationType has type enum_ and a true fifth argument.
                        return new global::XmlManagedMsg.Fdef("associationsOperationType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(6616655)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // After the base fields, the order is processHiddenPermission,
            // associationsOperationType, associations, inheritedAssociations. This differs from
            // the declaration order, so code that relies on position must follow this list.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("processHiddenPermission", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(6379432)), false, false));
            result.Add(new global::XmlManagedMsg.Fdef("associationsOperationType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(6616655)), false, true));
            result.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false));
            result.Add(new global::XmlManagedMsg.Fdef("inheritedAssociations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(12508172)), true, false));
            return result;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)(5420050));
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36312679))};
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        // DoNotAuditAttribute is answered only here, for inheritedAssociations,
                        // matching the property declarations.
                        switch (attributeName) {
                            case AttributeEnum.DoNotAuditAttribute:
                                return new global::XmlManagedMsg.DoNotAuditAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("inheritedAssociations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)(12508172));
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36313800))};
                            default:return null;
                        }
                    }
                    else {
                        if ((fieldId == 6379432)) {
                            // processHiddenPermission reports XmlAttributeAttribute and a
                            // DefaultValueAttribute of 0. Asking it for XmlElementAttribute or
                            // ListAttribute returns null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)(6379432));
                                case AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=((object)(0))};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36313801))};
                                default:return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // associationsOperationType declares no DefaultValueAttribute, so that
                        // kind returns null here.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)(6616655));
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36312680))};
                            default:return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike InheritedSecurityAssociationForUserOrGroup, this class has no class-level
            // DoNotAuditAttribute, so that kind returns null.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(510152487)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:return null;
            }
        }
    }
}
