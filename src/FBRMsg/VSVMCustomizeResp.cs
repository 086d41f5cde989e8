/*
 * Combines an FBRError and a VSVMCustomizeReq object into one message, each optional and each
 * tracked by a Specified flag its setter raises. Both are nested objects written as unqualified
 * child elements. The id-keyed overrides let the ProcessingInfoBase layer read and write them by
 * number: they branch on the id's last decimal digit, confirm the exact id, and hand unmatched ids
 * to the base class. getFieldValue substitutes empty instances for null references, so generic
 * callers must use its return value, not the object they get, to learn whether a field was set.
 */
namespace FBRMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Processing result of VSVM customization task. If error is not effective,this processing succeeded.
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1747291359L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSVMCustomizeResp", Namespace="", IsNullable=false)]
    public class VSVMCustomizeResp : ProcessingInfoBase {
        
        private FBRError errField;
        
        /// <summary>
        /// Set by every assignment through err, null included; nothing here clears it, so iserrSet
        /// can be true while err is null.
        /// </summary>
        public bool errFieldSpecified;
        
        private VSVMCustomizeReq reqField;
        
        public bool reqFieldSpecified;
        
        /// <summary>
        /// Unqualified child element; ProtoMember 100709 is the id tested under case 9 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709L)]
        public FBRError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errFieldSpecified; the setter body is empty, so writes do nothing.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; 112798 ends in 8, which places it under case 8 in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798L)]
        public VSVMCustomizeReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("VSVMCustomizeResp", "FBRMsg", 1747291359);
        }
        
        /// <summary>
        /// Example: 100709 % 10 is 9, so case 9 runs; if err is null, a new FBRError is handed back
        /// with false, even when errFieldSpecified is true. The new instance is not stored, so
        /// filling it in does not change this message; a non-null err is returned by reference and
        /// edits to it do.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 8:
                    if ((fieldId == 112798)) {
                        if ((this.req == null)) {
                            fieldValue = new VSVMCustomizeReq();
                            return false;
                        }
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        if ((this.err == null)) {
                            fieldValue = new FBRError();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, raising the flags. An object of the wrong type makes the
        /// cast throw InvalidCastException; null passes and is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 8:
                    if ((fieldId == 112798)) {
                        this.req = ((VSVMCustomizeReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        this.err = ((FBRError)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( (fieldId % 10) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here; null is returned for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names err and req; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "req":
                    return 112798;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with false in both trailing arguments, matching the
        /// entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
                case 8:
                    if ((fieldId == 112798)) {
                        return new Fdef("req", PrimitiveType.class_, 112798, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends err then req to the list the base class returns, so base fields precede these.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
            fields.Add(new Fdef("req", PrimitiveType.class_, 112798, false, false));
            return fields;
        }

        /// <summary>
        /// A known id yields a new ProtoMember or unqualified XmlElement attribute as declared; an
        /// XmlAttribute request for either id yields null, as does any other kind, and only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {
                case 8:
                    if ((fieldId == 112798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(112798);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(100709);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes declared above; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1747291359);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSVMCustomizeResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
