/*
 * Holds four XML-attribute values (laptopConfigured, clientId, usergroup and failed) for a message
 * whose XML root is Api_UpdateOwnerClientInfo. Each value is paired with a specified flag that
 * only its property setter raises. Because the id-based setter assigns through the properties,
 * writes from a generic caller raise the flags as well. Each id-based method buckets the id by its
 * remainder under FIELD_MODULUS, checks the exact ids in that bucket, and passes the rest to
 * ProcessingInfoBase. The ids and names match those in UpdateClientOwnerResponse, which adds an
 * error element.
 */
namespace ApiMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1987919363L)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateOwnerClientInfo", Namespace= "", IsNullable= false)]
public class UpdateOwnerClientInfo : ProcessingInfoBase {
    /// <summary>
    /// Without its specified flag, a false value here cannot be told apart from a value that was
    /// never set.
    /// </summary>
    private bool laptopConfiguredField;
    
    private bool laptopConfiguredFieldSpecified;
    
    /// <summary>
    /// Defaults to zero. isclientIdSet is the only sign that zero was actually assigned.
    /// </summary>
    private ulong clientIdField;
    
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned, and it can hold null after an explicit assignment.
    /// </summary>
    private string usergroupField;
    
    private bool usergroupFieldSpecified;
    
    /// <summary>
    /// Holds a plain flag value. Whether it was sent at all is tracked separately by
    /// failedFieldSpecified.
    /// </summary>
    private bool failedField;
    
    private bool failedFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10077112L)]
    public bool laptopConfigured {
        get {
            return this.laptopConfiguredField;
        }
        set {
            this.laptopConfiguredField = value;
            // Assigning false still raises the flag, so an explicit false reads as set.
            this.laptopConfiguredFieldSpecified = true;
        }
    }
    
    public bool islaptopConfiguredSet {
        get {
            return this.laptopConfiguredFieldSpecified;
        }
        // The setter body is empty. This flag, like the other three, changes only through its
        // value property's setter.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11317652L)]
    public string usergroup {
        get {
            return this.usergroupField;
        }
        set {
            this.usergroupField = value;
            // An explicit null still raises the flag, so getFieldValue returns null and true.
            this.usergroupFieldSpecified = true;
        }
    }
    
    public bool isusergroupSet {
        get {
            return this.usergroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9868349L)]
    public bool failed {
        get {
            return this.failedField;
        }
        set {
            this.failedField = value;
            this.failedFieldSpecified = true;
        }
    }
    
    public bool isfailedSet {
        get {
            return this.failedFieldSpecified;
        }
        set {
        }
    }
        /// <summary>
        /// The id 1987919363 must stay equal to the ProtoClass attribute and to getClassAttribute's
        /// result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("UpdateOwnerClientInfo", "ApiMsg", 1987919363);
        }

        /// <summary>
        /// Ids 11317652 and 10077112 both leave remainder 2 under FIELD_MODULUS, so case 2 has to test
        /// both exact ids. The return value says whether the field was assigned at all.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	if ((fieldId == 11317652L)) {
        	  fieldValue = this.usergroup;
        	  return this.usergroupFieldSpecified;
        	}
        	if ((fieldId == 10077112L)) {
        	  fieldValue = this.laptopConfigured;
        	  return this.laptopConfiguredFieldSpecified;
        	}
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
        	  // The ulong is boxed, so a caller has to unbox it as ulong and not as another
        	  // numeric type.
        	  fieldValue = this.clientId;
        	  return this.clientIdFieldSpecified;
        	}
        	break;
        case 9:
        	if ((fieldId == 9868349L)) {
        	  fieldValue = this.failed;
        	  return this.failedFieldSpecified;
        	}
        	break;
        }
        // Unmatched ids, including other ids that land in buckets 2, 6 or 9, are answered by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the property, so the matching specified flag is raised just
        /// as it is by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	if ((fieldId == 11317652L)) {
                this.usergroup = (string)fieldValue;
                return;
            }
        	if ((fieldId == 10077112L)) {
                // Unboxing to bool throws NullReferenceException for null and InvalidCastException
                // for any other type. The failed branch behaves the same way.
                this.laptopConfigured = (bool)fieldValue;
                return;
            }
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
                // Only a boxed ulong unboxes here. A boxed int or long throws
                // InvalidCastException.
                this.clientId = (ulong)fieldValue;
                return;
            }
        	break;
        case 9:
        	if ((fieldId == 9868349L)) {
                this.failed = (bool)fieldValue;
                return;
            }
        	break;
        }
        // Ids not matched above are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The map key and map value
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
        
        /// <summary>
        /// The match is case-sensitive. The name error is not known here and goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientId":
        	return 2438726;
        case "failed":
        	return 9868349;
        case "usergroup":
        	return 11317652;
        case "laptopConfigured":
        	return 10077112;
        default:
        	return base.getNameToFieldId(fieldName);

        }
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields builds. The primitive types match the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	if ((fieldId == 11317652L)) {
        	  return new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.string_, 11317652, false, false);
        	}
        	if ((fieldId == 10077112L)) {
        	  return new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.boolean_, 10077112, false, false);
        	}
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
        	  return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
        	}
        	break;
        case 9:
        	if ((fieldId == 9868349L)) {
        	  return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, 9868349, false, false);
        	}
        	break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
        	// These entries are appended in property order after all inherited fields.
        	f.Add(new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.boolean_, 10077112, false, false));
        	f.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
        	f.Add(new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.string_, 11317652, false, false));
        	f.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, 9868349, false, false));
        return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	// Here 10077112 is checked before 11317652, the reverse of the other methods. Because
        	// each test compares the exact id, the order does not change the result.
        	if ((fieldId == 10077112L)) {
        	  // For a matched id, attribute kinds other than these return null and are not looked
        	  // up in the base class.
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(10077112L);
        	    default:
        	      return null;
        	  }
        	}
        	if ((fieldId == 11317652L)) {
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(11317652L);
        	    default:
        	      return null;
        	  }
        	}
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(2438726L);
        	    default:
        	      return null;
        	  }
        	}
        	break;
        case 9:
        	if ((fieldId == 9868349L)) {
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(9868349L);
        	    default:
        	      return null;
        	  }
        	}
        	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only these four class-level kinds are answered. Any other kind returns null, and the
        // base class is not asked.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1987919363L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOwnerClientInfo"){ Namespace= "", IsNullable= false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
        }
        }


}
