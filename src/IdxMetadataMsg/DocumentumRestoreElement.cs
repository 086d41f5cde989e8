/*
 * Holds one document restore entry, namely a name, a version list and the attributes of a recent
 * version, and exposes it both through typed properties and through an interface keyed by numeric
 * field id. Each property setter also raises a paired flag, so getFieldValue can tell an assigned
 * field from one left at its default. Generic code maps a name to an id with getNameToFieldId,
 * reads or writes with getFieldValue and setFieldValue, and fetches metadata with getFieldDef,
 * getAllFields and the attribute getters. Ids not matched here go to ProcessingInfoBase. The same
 * ids appear in the attributes, the switch tables and the Fdef entries, so they must be changed
 * together.
 */
using XmlManagedMsg;

namespace IdxMetadataMsg {


[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1708677249)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreElement", Namespace="", IsNullable=false)]
public class DocumentumRestoreElement : ProcessingInfoBase {
    
    private  ListAllVersions docVersionListField;
    
    /// <summary>
    /// Raised only by the docVersionList setter and never lowered, so it stays true even after
    /// docVersionList is set to null.
    /// </summary>
    private bool docVersionListFieldSpecified;
    
    private string docNameField;
    
    private bool docNameFieldSpecified;
    
    private  DocumentAttributes recentVersionField;
    
    private bool recentVersionFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [XmlManagedMsg.ProtoMember(10372414)]
    
    public  ListAllVersions docVersionList {
        get {
            return this.docVersionListField;
        }
        set {
            this.docVersionListField = value;
            this.docVersionListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether docVersionList was ever assigned; the empty setter ignores writes, so the
    /// flag cannot be cleared through this property.
    /// </summary>
    public bool isdocVersionListSet {
        get {
            return this.docVersionListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Serialized as an XML attribute, unlike the other two fields, which are child elements;
    /// getFieldAttribute gives the same answer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [XmlManagedMsg.ProtoMember(15800291)]
    
    public  string docName {
        get {
            return this.docNameField;
        }
        set {
            this.docNameField = value;
            this.docNameFieldSpecified = true;
        }
    }
    
    public bool isdocNameSet {
        get {
            return this.docNameFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [XmlManagedMsg.ProtoMember(7840253)]
    
    public  DocumentAttributes recentVersion {
        get {
            return this.recentVersionField;
        }
        set {
            this.recentVersionField = value;
            this.recentVersionFieldSpecified = true;
        }
    }
    
    public bool isrecentVersionSet {
        get {
            return this.recentVersionFieldSpecified;
        }
        set {
        }
    }
    //		returns the Cdef corresponding to this message type
    
    public override Cdef getClassDef()
    {
    	// Builds a new Cdef on each call; the id matches the ProtoClass attribute above.
    	return new Cdef("DocumentumRestoreElement","IdxMetadataMsg", 1708677249);
    }
    
    //		return whether fieldId was set, and the fieldValue expressed as an object
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit of the id, then confirms the exact id, because
        // different ids can share a digit; 15800291 gives 1, 7840253 gives 3 and 10372414 gives 4.
        switch (fieldId % 10)
        {
            case 1:
                     if (fieldId == 15800291) {
                        // A null docName is returned as is, together with its flag, so it can come
                        // back as null with true after an explicit null assignment.
                        fieldValue = this.docName;
                    	return docNameFieldSpecified;
                     }
                break;
            case 3:
                     if (fieldId == 7840253) {
                    	// A null class field yields a fresh empty instance and false, whatever the
                    	// flag says, so callers never receive null for these fields.
                    	if (recentVersion == null) {
                    	    fieldValue = new DocumentAttributes();
                    		return false;
                    	}
                        fieldValue = this.recentVersion;
                    	return this.recentVersionFieldSpecified;
                     }
                break;
            case 4:
                     if (fieldId == 10372414) {
                    	if (docVersionList == null) {
                    	    fieldValue = new ListAllVersions();
                    		return false;
                    	}
                        fieldValue = this.docVersionList;
                    	return this.docVersionListFieldSpecified;
                     }
                break;
		}
		// Any id not matched above, including one whose digit matches but whose exact value does
		// not, is resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //		Set field, whose fieldId is the argument, to the given fieldValue (as object)
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit-then-exact-id dispatch as getFieldValue; it goes through the
        // property setters, so every successful set also raises the matching flag.
        switch (fieldId % 10)
        {
            case 1:
                     if (fieldId == 15800291) {
                        // The cast throws InvalidCastException if fieldValue has another type; a
                        // null value is accepted and still marks the field as set.
                        this.docName = (string)(fieldValue);
                    	return;
                    }
                break;
            case 3:
         			if (fieldId == 7840253) {
			            this.recentVersion = (DocumentAttributes)(fieldValue);
                    	return;
                    }
                break;
            case 4:
         			if (fieldId == 10372414) {
			            this.docVersionList = (ListAllVersions)(fieldValue);
                    	return;
                    }
                break;
		}
		
   		base.setFieldValue(fieldId, fieldValue);
    }
    
    // to fill a map field, the protocol buffer reader first loads unto the map members of the map entry record structure, 
    // then invokes this method
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    	// No field here is a map, so every entry goes to the base class.
    	switch (fieldId%10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // for fieldIds corresponding to a list field, return a default instance of the element, null otherwise
    
    public override object getElementInstance(int fieldId)
    {
    	// None of these fields is a list, so no element instance is ever produced here.
    	switch (fieldId%10) {
			default:
				return null;
		}
    }
    
    // for fieldIds corresponding to a map field, return a default instance of the key, null otherwise
    
    public override object getMapKeyInstance(int fieldId)
    {
    	switch (fieldId%10) {
			default:
				return null;
		}
    }
    
    // for fieldIds corresponding to a map field, return a default instance of the Value, null otherwise
    
    public override object getMapValueInstance(int fieldId)
    {
    	switch (fieldId%10) {
			default:
				return null;
		}
    }
    
    //		returns fieldId, given the ascii name of a field
    
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively; any other name is resolved by the base class.
        switch (fieldName)
        {
			case "docVersionList":
				return 10372414;
			case "docName":
				return 15800291;
			case "recentVersion":
				return 7840253;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    //		returns the Fdef corresponding to fieldId
    
    public override Fdef getFieldDef(int fieldId)
    {
        // Follows the same digit-then-exact-id lookup as getFieldValue, so a new field needs a
        // case in both switches.
        switch (fieldId % 10)
        {
			case (1):
				if (fieldId == 15800291)
					return new Fdef("docName",PrimitiveType.string_, 15800291, false, false);
        		break;
			case (3):
				if (fieldId == 7840253)
					return new Fdef("recentVersion",PrimitiveType.class_, 7840253, false, false);
        		break;
			case (4):
				if (fieldId == 10372414)
					return new Fdef("docVersionList",PrimitiveType.class_, 10372414, false, false);
        		break;
        }
        return base.getFieldDef(fieldId);
    }
    
    //		returns a list of Fdef for all fields of current message
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
  		// The base fields come first, then this class's three fields are appended in a fixed
  		// order: docName, docVersionList, recentVersion.
  		System.Collections.Generic.List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("docName",PrimitiveType.string_, 15800291, false, false));
		res.Add(new Fdef("docVersionList",PrimitiveType.class_, 10372414, false, false));
		res.Add(new Fdef("recentVersion",PrimitiveType.class_, 7840253, false, false));
		return res;
    }
    
    //		returns a System.Attribute (e.g. for protocol buffer serialization)
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the attribute that matches the one declared on the property for each id.
        switch (fieldId % 10)
        {
            case 1:
                     if (fieldId == 15800291)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(15800291);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         // A known field asked for an attribute it lacks yields null here and is
                         // not passed on to the base class.
                         return null;
                     }
                break;
            case 3:
                     if (fieldId == 7840253)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(7840253);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                     }
                break;
            case 4:
                     if (fieldId == 10372414)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10372414);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                     }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
        /// <summary>
        /// Describes only this class; unlisted attribute kinds return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(1708677249);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// The root name and options must match the XmlRootAttribute declared on
						// the class.
						return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreElement") { Namespace = "", IsNullable = false };
			}
			return null;
		}
}
}
