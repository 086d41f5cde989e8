/*
 * Holds a single optional list of LegalHold objects and exposes it both as a property and through
 * the numeric field-id interface of ProcessingInfoBase. Setting the property raises
 * legalHoldsFieldSpecified, which getFieldValue returns as its result. The field's id 4660315 ends
 * in 5, so the id-keyed methods check it under case 5 and pass other ids to the base class. The
 * exceptions are getElementInstance and the two map lookups, which return null for other ids
 * instead. getElementInstance supplies a new LegalHold for that id, the only place here where an
 * element object is created.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234882652L)]
    [XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetLegalHoldResp : ProcessingInfoBase {
        
        private List<LegalHold> legalHoldsField;

        /// <summary>
        /// Turns true on any assignment through legalHolds, including null; this class never clears
        /// it.
        /// </summary>
        public bool legalHoldsFieldSpecified;
        
        [XmlElementAttribute("legalHolds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.LegalHold")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266266)))]
        [XmlManagedMsg.ProtoMember(4660315L)]
        public List<LegalHold> legalHolds {
            get {
                return this.legalHoldsField;
            }
            set {
                this.legalHoldsField = value;
                this.legalHoldsFieldSpecified = true;
            }
        }
        
        public bool islegalHoldsSet {
            get {
                return this.legalHoldsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetLegalHoldResp","DM2ContentIndexingMsg",234882652); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4660315L)) {
                        // A null list comes back as a new empty list with false regardless of the
                        // flag, so callers always get a list object.
                        if ((this.legalHolds == null)) {
                            fieldValue = new List<LegalHold>();;
                            return false;
                        }
                        else {
                            fieldValue = this.legalHolds;;
                            return this.legalHoldsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;LegalHold&gt;. Null is
        /// stored and still marks the field specified, because the write goes through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4660315L)) {
                        this.legalHolds = ((List<LegalHold>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// For the legalHolds id this returns a new, empty LegalHold. Every other id yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
                case 5:
                    if ((fieldId == 4660315L)) {
                        return new LegalHold();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "legalHolds":
                    return 4660315;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4660315L)) {
                        // The first flag is true here, as it is for the list-typed groups field of
                        // GetLegalHoldReq.
                        return new Fdef("legalHolds",PrimitiveType.class_,4660315u,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("legalHolds",PrimitiveType.class_,4660315u,true,false));
            return fs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4660315L)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4660315L);
                            // Unlike the fields of GetLegalHoldReq, this field also answers
                            // LocaleMsgAttribute, with the message id declared on the property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=2013266266};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("legalHolds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are built anew per call; the ProtoClass id 234882652 is the same
        /// one getClassDef reports.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234882652L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
