/*
 * Holds one string value, phCredMem, for a message whose XML root is Api_FreeUpADSSOCredHandleReq.
 * The value can be read and written through the typed property or through id-based accessors that
 * a generic reader or writer can drive. Each id-based method first buckets the id by its remainder
 * under FIELD_MODULUS, then compares the exact id 15903887, and passes anything else to
 * ProcessingInfoBase. Assigning the value by either route raises phCredMemFieldSpecified, which is
 * what getFieldValue returns. The metadata methods restate the attributes declared on the class
 * and property, so the two must be changed together.
 */
namespace ApiMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1988373155L)]
[System.Xml.Serialization.XmlRootAttribute("Api_FreeUpADSSOCredHandleReq", Namespace= "", IsNullable= false)]
public class FreeUpADSSOCredHandleReq : ProcessingInfoBase {
    /// <summary>
    /// Backing store for phCredMem. It is null until assigned and can still be null after an
    /// explicit assignment.
    /// </summary>
    private string phCredMemField;
    
    /// <summary>
    /// Becomes true on the first assignment to phCredMem, even an assignment of null. Nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool phCredMemFieldSpecified;
    
    /// <remarks/>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15903887L)]
    public string phCredMem {
        get {
            return this.phCredMemField;
        }
        set {
            this.phCredMemField = value;
            // The field is marked here rather than by testing for null, so an explicit null still
            // counts as set.
            this.phCredMemFieldSpecified = true;
        }
    }
    
    public bool isphCredMemSet {
        get {
            return this.phCredMemFieldSpecified;
        }
        // The setter body is empty, so assigning isphCredMemSet leaves the flag as it was. Only
        // the phCredMem setter changes it.
        set {
        }
    }
        /// <summary>
        /// Builds a new descriptor on each call. Its id 1988373155 must equal the ProtoClass
        /// attribute and the id that getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("FreeUpADSSOCredHandleReq", "ApiMsg", 1988373155);
        }

        /// <summary>
        /// 15903887 leaves remainder 7 under FIELD_MODULUS; that is the only bucket this class handles
        /// itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 7:
        	if ((fieldId == 15903887L)) {
        	  fieldValue = this.phCredMem;
        	  // Returns the specified flag, not a null test. A never-assigned field yields null
        	  // and false, while an explicitly assigned null yields null and true.
        	  return this.phCredMemFieldSpecified;
        	}
        	break;
        }
        // Ids in other buckets, and ids in bucket 7 that are not 15903887, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 7:
        	if ((fieldId == 15903887L)) {
                // A non-string argument throws InvalidCastException. Null is accepted and goes
                // through the property setter, so it still marks the field as set.
                this.phCredMem = (string)fieldValue;
                return;
            }
        	break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever its id, reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class. The two methods below
        /// follow the same pattern.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        default:
            return null;
        }
        }
        
        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        default:
            return null;
        }
        }
        
        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        default:
            return null;
        }
        }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        // The match is case-sensitive. A name that differs only in case falls through to the base
        // lookup.
        case "phCredMem":
        	return 15903887;
        default:
        	return base.getNameToFieldId(fieldName);

        }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 7:
        	if ((fieldId == 15903887L)) {
        	  // The string_ type agrees with the string cast in setFieldValue. getAllFields
        	  // appends an identical descriptor.
        	  return new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887, false, false);
        	}
        	break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
        	// The descriptor is appended after those of the base class, so inherited fields come
        	// first in the list.
        	f.Add(new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887, false, false));
        return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 7:
        	if ((fieldId == 15903887L)) {
        	  // For this id, attribute kinds not listed here return null directly and are never
        	  // passed to the base class.
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(15903887L);
        	    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
        	      // Mirrors the Sensitive attribute on the property, so code that reads attributes
        	      // through this method also sees it.
        	      return new XmlManagedMsg.SensitiveAttribute();
        	    default:
        	      return null;
        	  }
        	}
        	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only these four class-level kinds are answered. Every other kind returns null, and the
        // base class is not asked.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_FreeUpADSSOCredHandleReq"){ Namespace= "", IsNullable= false};
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1988373155L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
        }
        }


}
