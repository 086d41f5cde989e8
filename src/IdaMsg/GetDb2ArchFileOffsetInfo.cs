/*
 * Pairs a jobId with a nested Db2ArchFileOffsetInfo named resp, and exposes both through
 * properties and the numeric field-id interface of ProcessingInfoBase. Both ids end in 2 (633272
 * and 3496912), so each id method has a single case 2 that tests jobId first, then resp, before
 * handing anything else to the base class. Reading resp by id when it is null yields a fresh empty
 * Db2ArchFileOffsetInfo and false, so that id never returns a null object. jobId is serialized as
 * an XML attribute and resp as an unqualified child element, and getFieldAttribute reproduces that
 * split.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372306289)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    public class GetDb2ArchFileOffsetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// jobId uses the same id, 633272, as Db2ArchFileOffsetInfo.jobId, but the two values are
        /// separate.
        /// </summary>
        private long jobIdField;

        public bool  jobIdFieldSpecified;

        /// <summary>
        /// Holds a reference: the setter stores the given instance, so later changes to that object
        /// show through resp.
        /// </summary>
        private Db2ArchFileOffsetInfo respField;

        /// <summary>
        /// Raised by any assignment to resp, including null.
        /// </summary>
        public bool  respFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because XmlSerializer allows
        /// only simple types in attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public Db2ArchFileOffsetInfo resp {
            get {
                return this.respField;
            }
            set {
                // Assigning null still marks resp as specified, yet getFieldValue reports false
                // for a null resp.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the flag follows the resp setter or direct writes to
        /// respFieldSpecified.
        /// </summary>
        public bool isrespSet { get { return respFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDb2ArchFileOffsetInfo", "IdaMsg", 372306289);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // 633272 % 10 and 3496912 % 10 are both 2, so this one case serves both fields.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    if ((fieldId == 3496912)) {
                        // Null resp: the caller gets a new, empty Db2ArchFileOffsetInfo that is
                        // not stored back into resp. The result is false even when
                        // respFieldSpecified is true, as after resp = null.
                        if ((resp == null)) {
                            fieldValue = new Db2ArchFileOffsetInfo();
                            return false;
                        }
                        else {
                            fieldValue = resp;
                        }

                        // For a non-null resp the flag is normally true, since the setter raised
                        // it; it is false only if the public field was cleared directly.
                        return respFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3496912)) {
                        // Reference cast: null is stored and still marks resp as specified. Any
                        // other type throws InvalidCastException.
                        this.resp = ((Db2ArchFileOffsetInfo)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance( int fieldId ) {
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
        
        /// <summary>
        /// Unknown names, including differently cased ones, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "resp":
                    return 3496912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false );
                    }
                    
                    if ((fieldId == 3496912)) {
                        // class_ marks resp as a nested message rather than a primitive, matching
                        // the Db2ArchFileOffsetInfo cast in setFieldValue.
                        return new XmlManagedMsg.Fdef( "resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false );
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields first, then jobId and resp in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false ));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    
                    // For resp, only ProtoMember and XmlElementAttribute produce an attribute;
                    // asking for XmlAttributeAttribute returns null, matching the property's own
                    // attributes.
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3496912);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // XmlSchemaForm resolves through the System.Xml.Schema using
                                // directive. Unqualified matches the Form on the resp property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Unknown kinds return null rather than delegating; the ProtoClass id 372306289 must
            // match getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(372306289);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo") { Namespace="", IsNullable=false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
