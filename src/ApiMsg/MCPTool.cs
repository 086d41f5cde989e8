/*
 * Describes one tool entry with an integer flag and a name. Both are serialized as XML attributes,
 * and each is tracked by a was-assigned boolean. The class plugs into the id-based field access of
 * ProcessingInfoBase: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and getFieldAttribute report metadata.
 * MCPToolsList's getElementInstance creates instances of this class for the items of its list.
 * Unknown ids and names are forwarded to the base class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982052914)]
    [XmlRoot("Api_MCPTool", Namespace = "", IsNullable = false)]
    public class MCPTool : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, so reading 0 here is ambiguous until flagFieldSpecified is checked.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Raised by any assignment through flag, including an assignment of 0, and never cleared
        /// in this class.
        /// </summary>
        private bool flagFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment. Only the flag setter raises flagFieldSpecified,
        /// and isnameSet works the same way for name.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MCPTool", "ApiMsg", 1982052914);
        }

        /// <summary>
        /// 3145580 ends in 0 and 3373707 ends in 7, so each id sits alone in its bucket and needs a
        /// single check. The returned bool is the was-assigned flag, so an untouched tool yields
        /// flag 0 or a null name together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Unboxing needs a boxed int exactly: a null, a boxed long or any other
                        // type throws here.
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A non-string value throws. A null is accepted and still marks name as
                        // set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                case 7:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, as neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                case 7:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                case 7:
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                case 7:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, case included. The ids returned agree with those used in
        /// getFieldDef, getAllFields and the value accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type tags are int_ for flag and string_ for name. An id that lands in bucket 0 or 7 but
        /// does not equal the field's id still goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then flag and name in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            return res;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute. Any other kind returns
        /// null for these ids without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Reports the attributes declared on the class, with the same 1982052914 as getClassDef.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982052914);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MCPTool") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
