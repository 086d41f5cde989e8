/*
 * Holds two optional unsigned 64-bit ids, snapArchFileId and tapeArchFileId, and exposes them both
 * as ordinary properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag.
 * getFieldValue returns that flag, so a caller can tell a deliberately stored 0 from a field that
 * was never set. The id-based methods first pick a case by fieldId % 10, then compare the exact
 * id, and pass every id they do not own to the base class. getNameToFieldId, getAllFields,
 * getFieldAttribute and the ProtoMember attributes repeat the same two ids, so all of them must
 * change together.
 */
using System.Xml.Serialization;


namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(375844431)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap", Namespace="", IsNullable=false)]
    public class ArchFileIdMap : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for snapArchFileId. It starts at 0, so a 0 here means nothing unless
        /// snapArchFileIdFieldSpecified is also true.
        /// </summary>
        private ulong snapArchFileIdField;

        /// <summary>
        /// Raised by the snapArchFileId setter and never cleared by any code in this class. Because
        /// it is public, writing it directly is the only way to mark the value unset again.
        /// </summary>
        public bool  snapArchFileIdFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pairing as above, for tapeArchFileId.
        /// </summary>
        private ulong tapeArchFileIdField;

        public bool  tapeArchFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7686935)]
        public ulong snapArchFileId {
            get {
                return this.snapArchFileIdField;
            }
            set {
                // Every assignment marks the field as specified, including an assignment of 0.
                this.snapArchFileIdField = value;
                this.snapArchFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the snapArchFileId setter or the public field.
        /// </summary>
        public bool issnapArchFileIdSet { get { return snapArchFileIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4244079)]
        public ulong tapeArchFileId {
            get {
                return this.tapeArchFileIdField;
            }
            set {
                this.tapeArchFileIdField = value;
                this.tapeArchFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only-in-effect pattern as issnapArchFileIdSet: assignments are ignored.
        /// </summary>
        public bool istapeArchFileIdSet { get { return tapeArchFileIdFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and class id 375844431 must agree with the ProtoClass attribute
            // on the class and with getClassAttribute.
            return new XmlManagedMsg.Cdef("ArchFileIdMap", "IdaMsg", 375844431);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Dispatch on the last decimal digit, then on the exact id: 7686935 % 10 is 5 and
            // 4244079 % 10 is 9, so only those two cases are filled. An id such as 15 lands in
            // case 5, fails the equality test, breaks out and is resolved by the base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 7686935)) {
                        // fieldValue is written even when the field was never set (it then holds
                        // 0), so callers must decide presence from the returned flag, not from the
                        // value.
                        fieldValue = snapArchFileId;
                        return snapArchFileIdFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 4244079)) {
                        fieldValue = tapeArchFileId;
                        return tapeArchFileIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // The same digit-then-exact-id dispatch as getFieldValue. Ids not matched here fall
            // through to the base setter.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 7686935)) {
                        // Unboxing cast: only a boxed ulong succeeds. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also raises snapArchFileIdFieldSpecified.
                        this.snapArchFileId = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 4244079)) {
                        this.tapeArchFileId = ((ulong)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            // Neither field is a map, so every id goes to the base class unchanged.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance( int fieldId ) {
            // Returns null for every id and does not consult the base class; both fields here are
            // plain ulong values.
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        public override int getNameToFieldId( string fieldName ) {
            // Reverse of the id table above. A string switch compares exactly, so a differently
            // cased name falls through to the base class.
            switch (fieldName) {
                case "snapArchFileId":
                    return 7686935;
                case "tapeArchFileId":
                    return 4244079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 7686935)) {
                        return new XmlManagedMsg.Fdef( "snapArchFileId", XmlManagedMsg.PrimitiveType.ulong_, 7686935, false, false );
                    }

                    break;
                case 9:
                    if ((fieldId == 4244079)) {
                        return new XmlManagedMsg.Fdef( "tapeArchFileId", XmlManagedMsg.PrimitiveType.ulong_, 4244079, false, false );
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef( "snapArchFileId", XmlManagedMsg.PrimitiveType.ulong_, 7686935, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "tapeArchFileId", XmlManagedMsg.PrimitiveType.ulong_, 4244079, false, false ));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // For an owned id, only ProtoMember and XmlAttributeAttribute produce an attribute,
            // mirroring the attributes on the property. Any other kind returns null without asking
            // the base class. Unowned ids go to the base.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 7686935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7686935);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 4244079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4244079);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Rebuilds the four class-level attributes from scratch on each call. Any other kind
            // returns null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(375844431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap") { Namespace="", IsNullable=false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
