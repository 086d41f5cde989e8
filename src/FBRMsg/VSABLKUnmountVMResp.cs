/*
 * Defines the reply to the unmount request. It carries an optional error object, a numeric Resp,
 * and the VMGuid and ArchiveFileId values, which reuse the request's field ids. It follows the
 * same pattern as the request: a private value plus a public presence flag that the setter turns
 * on, and numeric-id accessors that switch on the last digit and then the exact id. Unknown ids go
 * to ProcessingInfoBase. Unlike the other values, err is an object and is written as an XML
 * element, and reading it while it is null yields a fresh FBRError instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace FBRMsg {
    /// <summary>
    /// Class number 1760639402 must agree across the ProtoClass attribute, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1760639402)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp", Namespace="", IsNullable=false)]
    public class VSABLKUnmountVMResp : ProcessingInfoBase {

        /// <summary>
        /// Backing field for err. Because FBRError is a reference type, "assigned" and "non-null"
        /// are separate states: setting err to null still turns errFieldSpecified on.
        /// </summary>
        private FBRError errField;

        public bool errFieldSpecified;

        private long RespField;

        public bool RespFieldSpecified;

        private string VMGuidField;

        public bool VMGuidFieldSpecified;

        private ulong ArchiveFileIdField;

        public bool ArchiveFileIdFieldSpecified;


        /// <summary>
        /// err is the only member of this class serialised as an unqualified XML element. The other
        /// three are XML attributes, and getFieldAttribute mirrors that split.
        /// </summary>
        [XmlManagedMsg.ProtoMember(100709)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The empty setter makes assignments to iserrSet do nothing. The same applies to the other
        /// is...Set properties here.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(2543600)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Resp {
            get {
                return this.RespField;
            }
            set {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }


        public bool isRespSet {
            get {
                return this.RespFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(2089440)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }


        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(13005561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }


        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("VSABLKUnmountVMResp", "FBRMsg",1760639402);

        }

        /// <summary>
        /// Resp (2543600) and VMGuid (2089440) both end in 0, so case 0 tests both exact ids in
        /// turn. err (100709) ends in 9 and is the only case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2543600) {
                    fieldValue = this.Resp;
                    return this.RespFieldSpecified;
                    }
                  if (fieldId == 2089440) {
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {
                    fieldValue = this.ArchiveFileId;
                    return this.ArchiveFileIdFieldSpecified;
                    }
                  break;
                case 9 : 
                  if (fieldId == 100709) {
                     // A null err gives the caller a new, empty FBRError and returns false, even
                     // when errFieldSpecified is true because null was assigned. Callers therefore
                     // never receive null for this field.
                     if ( this.err == null) {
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
        /// The FBRError cast lets null through, which stores null and marks err as specified. An
        /// object of any other type throws InvalidCastException. Resp and ArchiveFileId need a
        /// boxed long and a boxed ulong exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    if ( fieldId == 2543600  ) {
                        
                    this.Resp =  ((long)(fieldValue));
                    
                        return;
                    }
                    if ( fieldId == 2089440  ) {
                        
                    this.VMGuid =  ((string)(fieldValue));
                    
                        return;
                    }
                    break;
                case 1 : 
                    if ( fieldId == 13005561  ) {
                        
                    this.ArchiveFileId =  ((ulong)(fieldValue));
                    
                        return;
                    }
                    break;
                case 9 : 
                    if ( fieldId == 100709  ) {
                        
                    this.err =  ((FBRError)(fieldValue));
                    
                        return;
                    }
                    break;
            }

            // Ids not matched here are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not defer to base. The two map-instance methods below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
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
        /// Names are matched exactly as spelled on the properties, including the lower-case "err".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
            }
    ///go to parent if not found

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// err is described as class_ and the other fields as primitives, matching their property
        /// types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2543600) {
                    return new Fdef("Resp", PrimitiveType.long_, 2543600, false, false);
                    }
                  if (fieldId == 2089440) {
                    return new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false);
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {
                    return new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false);
                    }
                  break;
                case 9 : 
                  if (fieldId == 100709) {
                    return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                    }
                  break;
                default : break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The order here is Resp, VMGuid, ArchiveFileId, err, which differs from the declaration
        /// order where err comes first. Anything that relies on position should use ids instead.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cqa = base.getAllFields();
            cqa.Add(new Fdef("Resp", PrimitiveType.long_, 2543600, false, false));
            cqa.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false));
            cqa.Add(new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false));
            cqa.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
            return cqa;
        }

        /// <summary>
        /// For err, the second attribute kind recognised is XmlElementAttribute, so asking for
        /// XmlAttributeAttribute on 100709 returns null. For the other three ids, the reverse
        /// holds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2543600) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(2543600);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  if (fieldId == 2089440) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(2089440);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(13005561);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 9 : 
                  if (fieldId == 100709) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(100709);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                  break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes. Unlisted kinds return null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {

            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(1760639402);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
