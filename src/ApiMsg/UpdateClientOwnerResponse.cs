/*
 * Holds four values written as XML attributes (laptopConfigured, clientId, usergroup and failed)
 * and one nested GenericResp, named error, written as an element, under the XML root
 * Api_UpdateClientOwnerResponse. Each value is paired with a specified flag that only its property
 * setter raises. The id-based accessors read and write through those same properties, so both
 * routes keep the flags in step. Each id-based method buckets the id by its remainder under
 * FIELD_MODULUS, tests the exact ids within that bucket, and delegates unmatched ids to
 * ProcessingInfoBase. The four attribute ids are the same ones UpdateOwnerClientInfo uses.
 */
namespace ApiMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1985693280L)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerResponse", Namespace= "", IsNullable= false)]
public class UpdateClientOwnerResponse : ProcessingInfoBase {
    /// <summary>
    /// Value-type fields default to false or zero, so their specified flags are the only way to
    /// tell an unset field from one set to its default.
    /// </summary>
    private bool laptopConfiguredField;
    
    private bool laptopConfiguredFieldSpecified;
    
    /// <summary>
    /// Because this is a ulong, setFieldValue needs a boxed ulong exactly. A boxed int or long
    /// throws InvalidCastException when it is unboxed.
    /// </summary>
    private ulong clientIdField;
    
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned, and it may hold null after an explicit assignment.
    /// </summary>
    private string usergroupField;
    
    private bool usergroupFieldSpecified;
    
    private bool failedField;
    
    private bool failedFieldSpecified;
    
    /// <summary>
    /// Nested response object. When it is null, getFieldValue substitutes an empty GenericResp.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Raised by any assignment to error, including an assignment of null.
    /// </summary>
    private bool errorFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10077112L)]
    public bool laptopConfigured {
        get {
            return this.laptopConfiguredField;
        }
        set {
            this.laptopConfiguredField = value;
            // Setting false still raises the flag, which is how an explicit false is told apart
            // from no value.
            this.laptopConfiguredFieldSpecified = true;
        }
    }
    
    public bool islaptopConfiguredSet {
        get {
            return this.laptopConfiguredFieldSpecified;
        }
        // This setter body is empty, as are those of the other is...Set properties. Each flag
        // changes only through the setter of its value property.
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
            // Zero is a valid assigned value. Only this flag shows that the field was written.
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
            // An assigned null string still counts as set, so getFieldValue returns null and true.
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // The error field is the only one here that is a reference to another message object
            // and is not a scalar.
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
        /// <summary>
        /// The id 1985693280 here must match the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("UpdateClientOwnerResponse", "ApiMsg", 1985693280);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Field ids are grouped by their remainder modulo FIELD_MODULUS, and the exact id is then
        // compared. Ids 11317652 and 10077112 share bucket 2, so both are checked there. Ids not
        // matched here fall through to the base class.
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	if ((fieldId == 11317652L)) {
        	  fieldValue = this.usergroup;
        	  // The flag is returned even when usergroup holds null, so an explicit null reads as
        	  // set.
        	  return this.usergroupFieldSpecified;
        	}
        	if ((fieldId == 10077112L)) {
        	  fieldValue = this.laptopConfigured;
        	  return this.laptopConfiguredFieldSpecified;
        	}
        	break;
        case 4:
        	if ((fieldId == 12898824L)) {
                // A null error yields a new empty GenericResp and false, even after error was
                // explicitly set to null. In that case the return value disagrees with iserrorSet.
                if(this.error == null){  
                  fieldValue = new GenericResp();
                  return false;
                } else {
        	      fieldValue = this.error;
        	      return this.errorFieldSpecified;
                }
        	}
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
        	  // The ulong is boxed into fieldValue, so a caller must unbox it as ulong.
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
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the specified flag is raised exactly as it
        /// is by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
        	if ((fieldId == 11317652L)) {
                this.usergroup = (string)fieldValue;
                return;
            }
        	if ((fieldId == 10077112L)) {
                // Unboxing to bool throws NullReferenceException on null and InvalidCastException
                // on any other type. The same holds for failed below.
                this.laptopConfigured = (bool)fieldValue;
                return;
            }
        	break;
        case 4:
        	if ((fieldId == 12898824L)) {
                // A null error is accepted and counts as set. Any type other than GenericResp
                // throws InvalidCastException.
                this.error = (GenericResp)fieldValue;
                return;
            }
        	break;
        case 6:
        	if ((fieldId == 2438726L)) {
                // Needs a boxed ulong exactly. Other numeric boxes throw InvalidCastException.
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
        // Ids that are unmatched, or that land in a bucket without an exact match, are written by
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so map entries for every id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never reaches the base class. The two methods after it
        /// behave the same way.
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
        /// The match is case-sensitive. error resolves here but not in UpdateOwnerClientInfo, which
        /// otherwise maps the same names to the same ids.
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
        case "error":
        	return 12898824;
        default:
        	return base.getNameToFieldId(fieldName);

        }
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields builds, one per id. Ids that do not match
        /// go to the base class.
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
        case 4:
        	if ((fieldId == 12898824L)) {
        	  // class_ marks error as a nested object, in line with the GenericResp cast in
        	  // setFieldValue.
        	  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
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
        	// The entries follow the order in which the properties are declared, and all of them
        	// come after the inherited fields.
        	f.Add(new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.boolean_, 10077112, false, false));
        	f.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
        	f.Add(new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.string_, 11317652, false, false));
        	f.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, 9868349, false, false));
        	f.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // For a matched id, attribute kinds not listed return null and are not passed on to the
        // base class.
        switch(fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS){
        case 2:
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
        	if ((fieldId == 10077112L)) {
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        	      return new System.Xml.Serialization.XmlAttributeAttribute();
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(10077112L);
        	    default:
        	      return null;
        	  }
        	}
        	break;
        case 4:
        	if ((fieldId == 12898824L)) {
        	  switch (attributeName){
        	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        	      // Form Unqualified mirrors the attribute on the error property, the only field
        	      // that is written as an element and not as an attribute.
        	      return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
        	      return new XmlManagedMsg.ProtoMember(12898824L);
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
        // Only these four class-level kinds are answered. Any other kind returns null without
        // consulting the base class.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerResponse"){ Namespace= "", IsNullable= false};
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1985693280L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
        }
        }


}
