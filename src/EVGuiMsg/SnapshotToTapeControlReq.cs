/*
 * Defines a request message carrying three optional fields: a header, an unsigned operation code
 * and a SnapshotToTapeProps object. The XML and Proto attributes control how it is serialized,
 * with the root element EVGui_SnapshotToTapeControlReq. Each property setter also raises a
 * companion Specified flag, and the field-value reader reports that flag back, so callers can tell
 * an assigned field from a default one. Generic code can read, write and describe fields by
 * numeric id instead of by property. An id is matched first on its last decimal digit and then
 * exactly, and any id not handled here is passed to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SnapshotToTapeControlReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(218105867L)]
    public class SnapshotToTapeControlReq : ProcessingInfoBase {
        private Header headerField;
        
        /// <summary>
        /// The Specified flags are public fields, so they can be set or cleared directly. Only the
        /// property setters raise them, and nothing here ever lowers them.
        /// </summary>
        public bool headerFieldSpecified;
        
        private uint operationField;
        
        public bool operationFieldSpecified;
        
        private SnapshotToTapeProps propsField;
        
        public bool propsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490667L)]
        [ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still marks the header as specified. getFieldValue then reports it as
            // unset only because it checks for null first.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can change only through
        /// the header setter or the public field.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, unlike header and props, which become unqualified child
        /// elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490668L)]
        [ProtoMember(1758567L)]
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
                return operationFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490669L)]
        [ProtoMember(6277488L)]
        public SnapshotToTapeProps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet {
            get {
                return propsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id matches the one in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SnapshotToTapeControlReq", "EVGuiMsg", 218105867);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and passes the value out through the ref parameter.
        /// Example: id 1758567 gives 1758567 % 10 = 7, passes the exact comparison, and yields the
        /// operation value with operationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the candidates before the exact comparison:
            // 6277488 ends in 8 and 3465869 ends in 9. An id whose digit matches but whose value
            // differs falls through to the base class.
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1758567L)) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L)) {
                        // A null props yields a fresh empty instance and false, so callers never
                        // receive null for this class-typed field.
                        if ((props == null)) {
                            fieldValue = new SnapshotToTapeProps();
                            return false;
                        }
                        else {
                            fieldValue = props;
                            return propsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        if ((header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that no case claims, including every id of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1758567L)) {
                        // This is an unboxing cast, so the object must hold exactly a uint. A
                        // boxed int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        operation = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L)) {
                        // A value of any other type throws InvalidCastException, while null is
                        // accepted and stored.
                        props = ((SnapshotToTapeProps)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, for any id, and unlike the other accessors it does not consult the
        /// base class. The same holds for the two map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids used by the ProtoMember attributes and by the
        /// id-based accessors, so a name lookup followed by getFieldValue reaches the right field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                case "props":
                    return 6277488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, using the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1758567L)) {
                        return new Fdef("operation", PrimitiveType.uint_, 1758567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L)) {
                        return new Fdef("props", PrimitiveType.class_, 6277488, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after the inherited ones, in the order operation,
        /// header, props, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("operation", PrimitiveType.uint_, 1758567, false, false));
            list.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            list.Add(new Fdef("props", PrimitiveType.class_, 6277488, false, false));
            return list;
        }
        
        /// <summary>
        /// Recreates the XML and ProtoMember attributes declared on each property. LocaleMsg is not
        /// among the kinds returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1758567L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567L);
                            // An attribute kind the field does not carry returns null here rather
                            // than reaching the base lookup. For example, asking for
                            // XmlElementAttribute on operation yields null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6277488L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same values as those declared on the class:
        /// the root name, an empty namespace, IsNullable false and ProtoClass id 218105867.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeControlReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105867L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Unlisted attribute kinds return null without consulting the base class.
                default:
                    return null;
            }
        }
    }
}
