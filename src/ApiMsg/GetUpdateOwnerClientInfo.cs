/*
 * Carries one nested CvEntitiesMsg.ClientEntity, named client, for a message whose XML root is
 * Api_GetUpdateOwnerClientInfo. The typed property and the id-based accessors share a single
 * backing field and a single specified flag. Each id-based method buckets the id by its remainder
 * under FIELD_MODULUS, tests the exact id 1242059, and passes everything else to
 * ProcessingInfoBase. getFieldValue never returns null for this field: it substitutes an empty
 * ClientEntity and reports false. The metadata methods repeat the element and member attributes
 * declared on the property.
 */
namespace ApiMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1981146253L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateOwnerClientInfo", Namespace= "", IsNullable= false)]
public class GetUpdateOwnerClientInfo : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned, and the property setter also accepts an explicit null.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    
    /// <summary>
    /// True after any assignment to client, null included. Nothing in this class resets it.
    /// </summary>
    private bool clientFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        // The setter body is empty, so the flag changes only through the client setter.
        set {
        }
    }
        /// <summary>
        /// The class id 1981146253 must stay equal to the ProtoClass attribute and to the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("GetUpdateOwnerClientInfo", "ApiMsg", 1981146253);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 9:
        	if ((fieldId == 1242059L)) {
                // When client is null, including after an explicit null assignment, the caller
                // gets a new empty ClientEntity and false. In that case the return value can
                // disagree with isclientSet, which is true.
                if(this.client == null){  
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
                } else {
        	      fieldValue = this.client;
        	      return this.clientFieldSpecified;
                }
        	}
        	// Other ids that land in bucket 9 fall through to the base class lookup below.
        	break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 9:
        	if ((fieldId == 1242059L)) {
                // An object of any other type throws InvalidCastException. Null is stored and
                // marks the field as set.
                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
        	break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The map key and map value
        /// methods below do the same.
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
        // The match is case-sensitive. Any other name goes to the base lookup.
        case "client":
        	return 1242059;
        default:
        	return base.getNameToFieldId(fieldName);

        }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 9:
        	if ((fieldId == 1242059L)) {
        	  // class_ marks a nested object type, in line with the ClientEntity cast in
        	  // setFieldValue.
        	  return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
        	}
        	break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
        	// The descriptor is added after all inherited fields, so it is the last entry in the
        	// list.
        	f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
        return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 9:
        	if ((fieldId == 1242059L)) {
        	  // For this id, attribute kinds not listed here return null instead of falling back
        	  // to the base class.
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        	      return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(1242059L);
        	    default:
        	      return null;
        	  }
        	}
        	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only these four kinds are answered. Every other kind returns null without the base class
        // being asked.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1981146253L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateOwnerClientInfo"){ Namespace= "", IsNullable= false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
        }
        }


}
