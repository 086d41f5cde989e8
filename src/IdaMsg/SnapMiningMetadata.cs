/*
 * Wraps one SnapMiningMetadataList as a message class with a single optional field, id 9594381,
 * reachable both through a typed property and through the id-keyed overrides of
 * ProcessingInfoBase. The property setter raises a public flag, and the id-keyed getter returns
 * that flag, so callers can tell an assigned value from an untouched one. The id-keyed members
 * first branch on fieldId % 10 and then compare the exact id. Most ids this class does not own
 * fall through to the base class, but the element, map-key and map-value factories answer null for
 * every id.
 */
using System;
using XmlManagedMsg;


namespace IdaMsg {
using XmlManagedMsg= global::XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373429801L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadata", Namespace="", IsNullable=false)]
    public class SnapMiningMetadata : ProcessingInfoBase 
        {
        
        /// <summary>
        /// Backing store for ListMetadata; it is null until assigned, because no member here
        /// initializes it.
        /// </summary>
        private SnapMiningMetadataList ListMetadataField;
        /// <summary>
        /// Set to true by the ListMetadata setter, even when the assigned value is null; no member
        /// in this class resets it to false.
        /// </summary>
        public bool ListMetadataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9594381L)]
        public SnapMiningMetadataList ListMetadata {
            get  {
                return this.ListMetadataField;
                }
            set  {
                this.ListMetadataField = value;
                this.ListMetadataFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Read-only view of the flag: the setter accepts a value and discards it, so the flag
        /// changes only through ListMetadata or by writing the public field directly.
        /// </summary>
        public bool isListMetadataSet {
            get  {
                return this.ListMetadataFieldSpecified;
                }
            set  {
                }
            }
        
        public override XmlManagedMsg.Cdef getClassDef( ) {
                return new Cdef("SnapMiningMetadata", "IdaMsg", 373429801) ;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets by last decimal digit before the exact match: 9594381 % 10 = 1, so only case
            // 1 can hold it. Any other id goes to the base class, including a negative one, whose
            // remainder is negative.
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 9594381L) {
                    // An unset list is reported as a new empty SnapMiningMetadataList with false,
                    // so a caller never receives null here, even if the flag was raised by
                    // assigning null.
                    if (this.ListMetadata == null) {
                        fieldValue = new SnapMiningMetadataList();
                        return false;
                    }
                    fieldValue = this.ListMetadata;
                    return this.ListMetadataFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 9594381L) {
                    // Goes through the property so the flag is raised; null is stored as is, and
                    // an object of another type throws InvalidCastException.
                    this.ListMetadata = ((SnapMiningMetadataList)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no List
        /// or map field.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapKeyInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// The exact, case-sensitive name maps to 9594381, the same number used in ProtoMember,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing it in one place requires
        /// changing it in all.
        /// </summary>
        public override int getNameToFieldId (string fieldName ) {
            switch (fieldName) {
                case "ListMetadata":
                    return 9594381;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 9594381L) {
                    return new XmlManagedMsg.Fdef("ListMetadata", XmlManagedMsg.PrimitiveType.class_, 9594381u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ) {
            // Appends to the list the base class returns, so inherited definitions come first and
            // ListMetadata last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ListMetadata", XmlManagedMsg.PrimitiveType.class_, 9594381u, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 1:
                if (fieldId == 9594381L) {
                    // For the owned id, an attribute kind the property does not carry yields null
                    // rather than a base-class lookup.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9594381L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a fresh attribute instance on each call, mirroring the class declaration; the
        /// ProtoClass number matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(373429801L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadata") { Namespace= "", IsNullable= false } ;
            }
            return null;
        }
    }
}
