/*
 * Pairs a source and a destination BigQueryRestoreEntity, each with an assigned flag, and exposes
 * them as unqualified XML child elements and numbered protobuf members. It offers the same generic
 * field-id interface as BigQueryRestoreEntity: names map to ids, values are read and written
 * through the typed properties, and field and attribute descriptions are built on request. Unknown
 * ids are passed to ProcessingInfoBase, and lookups narrow by fieldId % 10 before comparing the
 * full id. getFieldValue departs from the string case by substituting an empty entity when a field
 * holds null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208279001)]
    public class BigQueryRestoreItem : global::ProcessingInfoBase {
        
        /// <summary>
        /// Either entity may be null. It is held by reference, so later changes to the assigned
        /// object are seen through this item.
        /// </summary>
        private BigQueryRestoreEntity srcEntityField;
        
        /// <summary>
        /// Becomes true on any assignment to srcEntity, including null, and is never cleared here.
        /// </summary>
        private bool srcEntityFieldSpecified;
        
        private BigQueryRestoreEntity destEntityField;
        
        private bool destEntityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1020647)]
        public BigQueryRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning srcEntity changes this flag.
        /// </summary>
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2936101)]
        public BigQueryRestoreEntity destEntity {
            get{ return this.destEntityField;}
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class number 208279001 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("BigQueryRestoreItem", "EvveTix", 208279001); 
        }
        
        /// <summary>
        /// Unlike the string fields of BigQueryRestoreEntity, an unset or null entity is reported
        /// as a freshly built empty BigQueryRestoreEntity with result false. That placeholder is
        /// not stored in the field, so each such call gives a new object, and changes to it do not
        /// reach this item. An entity explicitly set to null therefore also yields false, even
        /// though its flag is true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // destEntity's id 2936101 ends in 1 and srcEntity's 1020647 ends in 7. Ids ending in
            // any other digit go straight to the base class.
            switch(fieldId % 10) {
                case 1: if(fieldId == 2936101) {   // destEntity
                        if(this.destEntity == null) {
                            fieldValue = new BigQueryRestoreEntity();
                            return false;
                        }
                        fieldValue = this.destEntity;
                        return this.destEntityFieldSpecified;
                    }
                    break;
                case 7: if(fieldId == 1020647) {   // srcEntity
                        if(this.srcEntity == null) {
                            fieldValue = new BigQueryRestoreEntity();
                            return false;
                        }
                        fieldValue = this.srcEntity;
                        return this.srcEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to BigQueryRestoreEntity, so null is accepted and marks the field as set, while
        /// any other object type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 2936101) {   // destEntity
                        this.destEntity = ((EvveTix.BigQueryRestoreEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7: if(fieldId == 1020647) {   // srcEntity
                        this.srcEntity = ((EvveTix.BigQueryRestoreEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainderId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id with no base fallback; both fields are single objects, not
        /// lists or maps.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else, null included, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName) {
                case "srcEntity":    return 1020647;
                case "destEntity":    return 2936101;
                default:    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described with kind class_ rather than string_, using the same ids as
        /// the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 2936101) {   // destEntity
                        return new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false);
                    }
                    break;
                case 7: if(fieldId == 1020647) {   // srcEntity
                        return new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends source, then destination, after the base class's entries.
        /// </summary>
        public override List<Fdef>  getAllFields() {
            List<Fdef>  collection = base.getAllFields();
            collection.Add(new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false));
            collection.Add(new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false));
            return collection;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and an unqualified XmlElementAttribute are answered;
        /// other kinds give null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 2936101) {   // destEntity
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2936101);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7: if(fieldId == 1020647) {   // srcEntity
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1020647);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(208279001);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_BigQueryRestoreItem"){Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Both entities start null and unflagged, so getFieldValue initially returns a fresh empty
        /// entity and false for each.
        /// </summary>
        public BigQueryRestoreItem() {
        }
    }
}
