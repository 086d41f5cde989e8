/*
 * Holds a collection of SnapMiningMetadataInfo records in one optional List field, id 14944797,
 * which XmlElementAttribute serializes as repeated InfoMetadata elements without a wrapper. The
 * field is reachable through a typed property and through the id-keyed ProcessingInfoBase
 * overrides, which branch on id % 10 before the exact match. Unlike SnapMiningMetadata and
 * SnapMiningMetadataInfo, this class supplies an element factory: getElementInstance returns a
 * blank SnapMiningMetadataInfo for that id. SnapMiningMetadata holds one instance of this class as
 * its ListMetadata field.
 */
using System;
using XmlManagedMsg;


namespace IdaMsg {
using XmlManagedMsg= global::XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380436071L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataList", Namespace="", IsNullable=false)]
    public class SnapMiningMetadataList : ProcessingInfoBase 
        {
        
        /// <summary>
        /// The list reference is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SnapMiningMetadataInfo> InfoMetadataField;
        /// <summary>
        /// Raised by the InfoMetadata setter, null included; adding items to the list does not
        /// touch it.
        /// </summary>
        public bool InfoMetadataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("InfoMetadata", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14944797L)]
        [XmlManagedMsg.List("IdaMsg.SnapMiningMetadataInfo")]
        public System.Collections.Generic.List<SnapMiningMetadataInfo> InfoMetadata {
            get  {
                return this.InfoMetadataField;
                }
            // A newly assigned list replaces the old reference without copying, so later changes
            // the caller makes to that list are seen here.
            set  {
                this.InfoMetadataField = value;
                this.InfoMetadataFieldSpecified = true;
                }
            }
        
        public bool isInfoMetadataSet {
            get  {
                return this.InfoMetadataFieldSpecified;
                }
            set  {
                }
            }
        
        public override XmlManagedMsg.Cdef getClassDef( ) {
                return new Cdef("SnapMiningMetadataList", "IdaMsg", 380436071) ;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch(fieldId % 10){
            case 7: 
                if (fieldId == 14944797L) {
                    // A null list is reported as a new empty List with false. A non-null list is
                    // returned with the flag, so a list that is present but empty can still be
                    // reported as set.
                    if (this.InfoMetadata == null) {
                        fieldValue = new System.Collections.Generic.List<SnapMiningMetadataInfo>();
                        return false;
                    }
                    fieldValue = this.InfoMetadata;
                    return this.InfoMetadataFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10){
            case 7: 
                if (fieldId == 14944797L) {
                    // The cast accepts a List<SnapMiningMetadataInfo> or null; anything else
                    // throws InvalidCastException.
                    this.InfoMetadata = ((System.Collections.Generic.List<SnapMiningMetadataInfo>)(fieldValue));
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
        
        public override Object getElementInstance( int fieldId ) {
            // 14944797 % 10 = 7 selects case 7. The result is a new SnapMiningMetadataInfo whose
            // flags are all false, and every other id gets null without a base-class lookup.
            switch(fieldId % 10){
            case 7: 
                if (fieldId == 14944797L) {
                    return new SnapMiningMetadataInfo();
                }
                break;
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
        
        public override int getNameToFieldId (string fieldName ) {
            switch (fieldName) {
                case "InfoMetadata":
                    return 14944797;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 7: 
                if (fieldId == 14944797L) {
                    // The fourth argument is true here, for the only field among these classes
                    // that is declared as a List<T> and carries the List attribute; the
                    // single-object fields pass false.
                    return new XmlManagedMsg.Fdef("InfoMetadata", XmlManagedMsg.PrimitiveType.class_, 14944797u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ) {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("InfoMetadata", XmlManagedMsg.PrimitiveType.class_, 14944797u, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 7:
                if (fieldId == 14944797L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14944797L);
                        // Keeps the element name InfoMetadata, so the attribute returned here
                        // matches the one declared on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("InfoMetadata") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The ListAttribute names the element type by its namespace-qualified
                        // class name, matching the List attribute on the property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SnapMiningMetadataInfo");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh attribute instances that mirror the class declaration; an attribute kind
        /// not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(380436071L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataList") { Namespace= "", IsNullable= false } ;
            }
            return null;
        }
    }
}
