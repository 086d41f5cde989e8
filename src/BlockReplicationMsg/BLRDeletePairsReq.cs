/*
 * Wraps a list of BLRDeletePairReq messages so that several pairs can be deleted in one request,
 * each written as a repeated deletePair XML element. The XmlManagedMsg framework reaches the list
 * by field id. It learns from getFieldDef and getFieldAttribute that the field is a list of
 * BLRDeletePairReq, asks getElementInstance for a new element to fill, and reads or replaces the
 * whole list through getFieldValue and setFieldValue. The setter raises a Specified flag, and ids
 * not declared here are handled by ProcessingInfoBase.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1974659896L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairsReq", Namespace="", IsNullable=false)]
    public class BLRDeletePairsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned. The getter hands out this same list object, so items
        /// added to it change the message without raising the Specified flag.
        /// </summary>
        private List<BLRDeletePairReq> deletePairField;
        
        private bool deletePairFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type as a string that getFieldAttribute repeats,
        /// and the ProtoMember number 2854693 is the id used in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletePair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BLRDeletePairReq")]
        [XmlManagedMsg.ProtoMember(2854693L)]
        public List<BLRDeletePairReq> deletePair {
            get {
                return this.deletePairField;
            }
            set {
                this.deletePairField = value;
                this.deletePairFieldSpecified = true;
            }
        }
        
        public bool isdeletePairSet
        {
            get {
                return this.deletePairFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRDeletePairsReq","BlockReplicationMsg",1974659896);
        }
        
        /// <summary>
        /// For 2854693 (2854693 % 10 = 3), a null list comes back as a new empty list with false,
        /// so callers never receive null; otherwise the stored list itself is returned with the
        /// Specified flag. A list explicitly set to null therefore reads as unset here, even though
        /// its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 2854693)
                    {
                        if ((this.deletePair == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationMsg.BLRDeletePairReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deletePair;
                            return this.deletePairFieldSpecified;
                        }
                    } else {
                    }
                     goto default;
                default: return base.getFieldValue(fieldId, ref fieldValue);
                
            }
            
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 2854693)
                    {
                        // The cast accepts null and stores it, marking the field set; a list with
                        // any other element type throws InvalidCastException.
                        this.deletePair = ((List<BLRDeletePairReq>)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                default: base.setFieldValue(fieldId, fieldValue);break;
                
            }
            
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch((fieldId % 10))
            {   default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
                
            }
            
        }
        
        /* Following methods are only meant for use by framework, not by end user code */
        public override Object getElementInstance(int fieldId) {
            // Supplies a new, empty BLRDeletePairReq for the list field so each deletePair element
            // has an object to be filled in; every other id, inherited ones included, gets null.
            switch((fieldId % 10))
            {   case 3: if (fieldId == 2854693)
                    {
                        return new BLRDeletePairReq();
                    }
                     goto default;
                default: return null;
                
            }        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }

        /// <summary>
        /// Only "deletePair", with that exact casing, maps to 2854693; other names are looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName)
            {   case "deletePair": return 2854693;
                default: return base.getNameToFieldId(fieldName);
                
            }
            
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 2854693)
                    {
                        // Unlike the scalar Fdefs, this one passes class_ and a true fourth
                        // argument, which goes with the List attribute on deletePair; getAllFields
                        // must pass the same values.
                        return new Fdef("deletePair",PrimitiveType.class_,2854693,true,false);
                    } else {
                    }
                     goto default;
                default: return base.getFieldDef(fieldId);
                
            }
            
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            // Adds the single list field after the base class's entries.
            _allFields.Add(new Fdef("deletePair",PrimitiveType.class_,2854693,true,false));
            return _allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // For the list field, three attribute kinds are rebuilt: the List element type, the
            // ProtoMember id and the unqualified deletePair element name.
            switch((fieldId % 10))
            {   case 3: if (fieldId == 2854693)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ListAttribute: return new ListAttribute("BlockReplicationMsg.BLRDeletePairReq");
                            case AttributeEnum.ProtoMember: return new ProtoMember(2854693L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deletePair"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                default: return base.getFieldAttribute(fieldId, attributeName);
                
            }
            
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
            switch(attributeName)
            {   case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1974659896L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairsReq"){Namespace="", IsNullable=false};
                default: return null;
                
            }
            
        }

        public BLRDeletePairsReq() {
        }
    }
}
