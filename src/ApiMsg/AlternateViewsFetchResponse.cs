/*
 * Describes one node of a tree. Each AlternateViewsFetchResponse carries a name, a guid and a
 * VirtualServerMsg.VSObjType, plus a children list of the same type, so a whole hierarchy nests
 * through that one property. Every value has a presence flag that any assignment sets, letting
 * callers tell an untouched field from a null or default one. The overrides expose the four fields
 * by numeric id. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read
 * and write through the public properties. getElementInstance hands out a fresh node for the
 * children id, and unmatched ids in the value, definition and attribute lookups go to
 * ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is the one getClassDef and getClassAttribute return; all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996396359L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse", Namespace="", IsNullable=false)]
    public class AlternateViewsFetchResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds child nodes of this same type, so the structure is recursive and its depth is
        /// bounded only by the data.
        /// </summary>
        private System.Collections.Generic.List<AlternateViewsFetchResponse> childrenField;
        
        /// <summary>
        /// False until children is assigned; an assignment of null still turns it true.
        /// </summary>
        private bool childrenFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// Holds default(VSObjType) until type is assigned; typeFieldSpecified is what tells that
        /// apart from an explicit value.
        /// </summary>
        private VirtualServerMsg.VSObjType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// As an XmlElement on a List, each child is written as a repeated children element
        /// directly inside its parent, with no wrapper element; the setter keeps the caller's list
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AlternateViewsFetchResponse")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<AlternateViewsFetchResponse> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning children changes the flag, and nothing
        /// shown clears it.
        /// </summary>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setting null still marks the field present, so isnameSet
        /// can be true while name is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Typed as a plain string, so neither the property nor setFieldValue checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef gives it the only true fifth Fdef
        /// argument in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VirtualServerMsg.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third argument matches the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsFetchResponse", "ApiMsg", 1996396359);
        }
        
        /// <summary>
        /// Buckets by the last digit: 3575610 % 10 is 0, 3184265 % 10 is 5, and both 15359487 and
        /// 3373707 end in 7, so case 7 tests each id in turn. Ids that miss every test, negative
        /// ones included, go to the base. The result is the presence flag, so an unset name comes
        /// back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null children list is reported as a new empty list with false, even
                        // when children was set to null on purpose; the empty list is not kept, so
                        // adding to it does not change this node.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<AlternateViewsFetchResponse>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    // Second id sharing bucket 7; any new field whose id ends in 7 needs its own
                    // test here and in every other case-7 block.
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
        
        /// <summary>
        /// Assigns through the properties, so each accepted id also sets its presence flag.
        /// fieldValue must be a string or null for name and guid, otherwise InvalidCastException,
        /// and must unbox to VSObjType for type, where null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // The list passed in is stored as is, so its items become this node's
                        // children without being copied.
                        this.children = ((System.Collections.Generic.List<AlternateViewsFetchResponse>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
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
        /// No map fields, so the empty switch leaves every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the children id yields an instance, a new node with all presence flags false; any
        /// other id, base-class ids included, gets null because the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 7:
                    if ((fieldId == 15359487)) {
                        return new AlternateViewsFetchResponse();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match, as in any C# string switch; names not listed go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Bucket 7 again holds two ids, told apart by exact comparison. Only the children Fdef has
        /// the fourth argument true, matching its being a list, and only type has the fifth true,
        /// matching its being the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false);
                    }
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
        /// Appends after the inherited fields in the order name, guid, type, children, which is not
        /// the declaration order; children is declared first but comes last here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new attributes mirroring those on each property. For an owned id, an attribute
        /// kind the property lacks returns null without consulting the base; for example, type with
        /// ListAttribute gives null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name names this same class, matching the List attribute
                                // on children.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AlternateViewsFetchResponse");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15359487L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("children") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Mirrors the four class attributes and returns null for any other kind, never deferring
        /// to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1996396359L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse") {
                            Namespace = "",
                            IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
