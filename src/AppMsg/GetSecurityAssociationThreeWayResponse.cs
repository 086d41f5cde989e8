/*
 * Defines a message that carries a list of SecurityAssociationsThreeWayAssociation items. It can
 * be written by XML serialization through its attributes, and fields can be reached by numeric id
 * through the ProcessingInfoBase overrides. The one list field has the id 5420050, which appears
 * in the ProtoMember attribute, the name lookup, both field-definition methods and the attribute
 * factory, so all of them must change together. Each id-based method first checks fieldId % 10 and
 * handles the id only when the remainder is 0. Every other id is passed to the base class. A flag
 * beside the list records whether its setter has run.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(513029117)))]
    [System.SerializableAttribute()]
    public class GetSecurityAssociationThreeWayResponse : global::ProcessingInfoBase {
        /// <summary>
        /// Backing list for associations. It is null until assigned, and nothing here creates it on
        /// demand.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.SecurityAssociationsThreeWayAssociation> associationsField;
        /// <summary>
        /// Turns true on the first assignment to associations, even when the assigned value is
        /// null. Nothing in this class turns it back to false.
        /// </summary>
        private bool associationsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one unqualified "associations"
        /// element per item and no wrapper element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(5420050)))]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        public global::System.Collections.Generic.List<global::AppMsg.SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Recording the assignment here is what lets getFieldValue report the list as
                // present.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the set flag. The setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and id 513029117. The id must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayResponse","AppMsg",513029117);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5420050 % 10 is 0, so an id with any other last digit cannot be this class's field
            // and goes straight to the base.
            if (((fieldId % 10) != 0)) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((fieldId == 5420050)) {
                // A null list yields a new empty list and false. This happens even after
                // setFieldValue assigned null and set the flag, because this null check runs
                // before the flag is read.
                if ((this.associations == null)) {
                    fieldValue = new global::System.Collections.Generic.List<global::AppMsg.SecurityAssociationsThreeWayAssociation>();
                    return false;
                }
                else {
                    fieldValue = this.associations;
                    // The list itself, not a copy, is handed out, so changes made through
                    // fieldValue change this message.
                    return this.associationsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) != 0)) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if ((fieldId == 5420050)) {
                // The cast accepts null, but any object that is not this list type throws
                // InvalidCastException. Assigning through the property also sets the specified
                // flag.
                this.associations = ((System.Collections.Generic.List<AppMsg.SecurityAssociationsThreeWayAssociation>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id is handed to the base, whatever its last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) != 0)) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh, empty element for the associations list. For any other id it returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            if ((fieldId == 5420050)) {
                return new global::AppMsg.SecurityAssociationsThreeWayAssociation();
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
        /// Matches the exact, case-sensitive property name; any other name falls back to the base
        /// mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associations")) {
                return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return base.getFieldDef(fieldId);
            }
            if ((fieldId == 5420050)) {
                // The fourth argument is true here, as for every list field in these files, and
                // false for single-valued fields.
                return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and associations is appended last.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false));
            return result;
        }
        /// <summary>
        /// Each call builds a new attribute object mirroring a declaration on the associations
        /// property. Attribute kinds not declared on that field return null rather than the base
        /// answer.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) != 0)) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((fieldId == 5420050)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember((long)(5420050));
                    case AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                    default:return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Kinds the class is not marked with,
        /// such as DoNotAuditAttribute, return null, and the base is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(513029117)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:return null;
            }
        }
    }
}
