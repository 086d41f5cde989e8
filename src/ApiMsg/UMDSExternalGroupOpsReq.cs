/*
 * Carries a request made of a header, a uint operation value, one external group and a list of
 * local group operations. Each field has a flag that its property setter raises. Serializer code
 * reads and writes these through the id-based overrides, which branch on fieldId % 10, then on the
 * exact id, and pass unknown ids to ProcessingInfoBase. localGroupOps is the only list field.
 * getElementInstance supplies a new UMDSLocalGroupOp for it, and it alone carries a ListAttribute
 * and a true fourth argument in its Fdef.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The class id 1993838201 is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993838201)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq", Namespace = "", IsNullable = false)]
    public class UMDSExternalGroupOpsReq : ProcessingInfoBase {
        /// <summary>
        /// This uses the same field id 7489908 as externalGroup in PermissionUserInfo, but here the
        /// value is a UMDSGroup.
        /// </summary>
        private UMDSGroup externalGroupField;
        private bool externalGroupFieldSpecified;
        /// <summary>
        /// The list is null until assigned. Adding or removing items through the getter does not
        /// touch localGroupOpsFieldSpecified; only assigning a list does.
        /// </summary>
        private List<UMDSLocalGroupOp> localGroupOpsField;
        private bool localGroupOpsFieldSpecified;
        private Header headerField;
        private bool headerFieldSpecified;
        private uint operationField;
        private bool operationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715684)]
        [XmlManagedMsg.ProtoMember(7489908)]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Naming the XmlElement on a list property makes XmlSerializer write each item as its own
        /// localGroupOps element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localGroupOps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.UMDSLocalGroupOp")]
        [XmlManagedMsg.LocaleMsg(messageId = 39715685)]
        [XmlManagedMsg.ProtoMember(7988286)]
        public List<UMDSLocalGroupOp> localGroupOps {
            get {
                return this.localGroupOpsField;
            }
            set {
                // Only the reference is stored, so the caller's list object is shared with this
                // message, and later changes to it show up here.
                this.localGroupOpsField = value;
                this.localGroupOpsFieldSpecified = true;
            }
        }
        public bool islocalGroupOpsSet {
            get {
                return this.localGroupOpsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715682)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// operation is written as an XML attribute. It reads as 0 until assigned, and
        /// isoperationSet separates an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715683)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupOpsReq", "ApiMsg", 1993838201);
        }
        /// <summary>
        /// Example: 7988286 % 10 = 6, which reaches case 6 and returns localGroupOps. Remainders 0
        /// to 5 have no case here and fall straight through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7988286)) {
                        // A null list yields a new empty list and false. An assigned empty list is
                        // returned as itself with its flag, which is true.
                        if ((this.localGroupOps == null)) {
                            fieldValue = new List<UMDSLocalGroupOp>();
                            return false;
                        }
                        fieldValue = this.localGroupOps;
                        return this.localGroupOpsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // operation is boxed as a uint. With no null branch, an unassigned value
                        // comes back as 0 with false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new UMDSGroup();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header yields a fresh Header and false, without storing that
                        // Header in this object.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each matched id raises its flag. operation
        /// needs a boxed uint of exactly that type: a boxed int throws InvalidCastException on
        /// unboxing, and null throws NullReferenceException. localGroupOps takes the list object as
        /// given, without copying it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7988286)) {
                        this.localGroupOps = ((List<UMDSLocalGroupOp>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((UMDSGroup)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and all entries go to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only localGroupOps (7988286, remainder 6) has an element type. Every other id, including
        /// ids owned by the base class, gets null without a call to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7988286)) {
                        return new UMDSLocalGroupOp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapValueInstance, because no map field exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact name lookup. Names this class does not own go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalGroup":
                    return 7489908;
                case "localGroupOps":
                    return 7988286;
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// localGroupOps is described with the class_ kind, like the single entity fields, and
        /// differs from them only by the fourth argument being true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7988286)) {
                        return new XmlManagedMsg.Fdef("localGroupOps", PrimitiveType.class_, 7988286, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", PrimitiveType.uint_, 1758567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", PrimitiveType.class_, 7489908, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after those from base, with the attribute field
        /// operation first. The Fdef values must match getFieldDef, since they are written out
        /// separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operation", PrimitiveType.uint_, 1758567, false, false));
            fields.Add(new Fdef("externalGroup", PrimitiveType.class_, 7489908, false, false));
            fields.Add(new Fdef("localGroupOps", PrimitiveType.class_, 7988286, true, false));
            fields.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, an attribute kind the property does not declare returns null rather than
        /// falling back to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7988286)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("localGroupOps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name string passed to ListAttribute must match the element
                            // type that getElementInstance creates for this field.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.UMDSLocalGroupOp");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715685 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7988286);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715683 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715684 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7489908);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715682 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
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
        /// Any attribute kind other than the four declared on the class returns null, without
        /// consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993838201);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
