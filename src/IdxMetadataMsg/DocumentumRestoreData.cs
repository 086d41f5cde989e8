using XmlManagedMsg;

namespace IdxMetadataMsg {


/// <summary>
/// Top-level restore job message. It holds the document list wrapper as a single child element.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1704373317)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreData", Namespace="", IsNullable=false)]
public class DocumentumRestoreData : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the wrapper message, not a bare list, so a restore job carries the list inside another
    /// object.
    /// </summary>
    private  ListDocumentumRestoreElement restoreDocsField;
    
    private bool restoreDocsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [XmlManagedMsg.ProtoMember(10711529)]
    
    public  ListDocumentumRestoreElement restoreDocs {
        get {
            return this.restoreDocsField;
        }
        set {
            // Assigning null still marks restoreDocs as set. Readers that go through getFieldValue
            // will still see false, because the null check happens first.
            this.restoreDocsField = value;
            this.restoreDocsFieldSpecified = true;
        }
    }
    
    public bool isrestoreDocsSet {
        get {
            return this.restoreDocsFieldSpecified;
        }
        set {
        }
    }
    //		returns the Cdef corresponding to this message type
    
    public override Cdef getClassDef()
    {
    	return new Cdef("DocumentumRestoreData","IdxMetadataMsg", 1704373317);
    }
    
    //		return whether fieldId was set, and the fieldValue expressed as an object
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                     // 10711529 % 10 is 9, which selects this case.
                     if (fieldId == 10711529) {
                    	// When restoreDocs is null, the caller receives an empty wrapper whose
                    	// restoreList is also null, and the result is false.
                    	if (restoreDocs == null) {
                    	    fieldValue = new ListDocumentumRestoreElement();
                    		return false;
                    	}
                        fieldValue = this.restoreDocs;
                    	return this.restoreDocsFieldSpecified;
                     }
                break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //		Set field, whose fieldId is the argument, to the given fieldValue (as object)
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
         			if (fieldId == 10711529) {
			            // This cast throws when the value is not a ListDocumentumRestoreElement,
			            // and a null value is stored as set.
			            this.restoreDocs = (IdxMetadataMsg.ListDocumentumRestoreElement)(fieldValue);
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
    	switch (fieldId%10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // for fieldIds corresponding to a list field, return a default instance of the element, null otherwise
    
    public override object getElementInstance(int fieldId)
    {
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
        switch (fieldName)
        {
			case "restoreDocs":
				return 10711529;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    //		returns the Fdef corresponding to fieldId
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
			case (9):
				if (fieldId == 10711529)
					return new Fdef("restoreDocs",PrimitiveType.class_, 10711529, false, false);
        		break;
        }
        return base.getFieldDef(fieldId);
    }
    
    //		returns a list of Fdef for all fields of current message
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
  		// The base class fields are listed first, then restoreDocs.
  		System.Collections.Generic.List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("restoreDocs",PrimitiveType.class_, 10711529, false, false));
		return res;
    }
    
    //		returns a System.Attribute (e.g. for protocol buffer serialization)
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                     if (fieldId == 10711529)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10711529);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // No element name is given, so the XML element takes the property
                                 // name, restoreDocs, with no namespace prefix.
                                 return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                     }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(1704373317);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// This must stay in line with the XmlRoot on the class.
						return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
}
}
