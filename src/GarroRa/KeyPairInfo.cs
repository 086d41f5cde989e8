/*
 * Holds two optional string values, keyName and keyId, and exposes them to the XmlManagedMsg layer
 * by numeric field id as well as by property. Each property setter stores the value and raises a
 * matching Specified flag. getFieldValue returns that flag, so callers can tell a field that was
 * never set from one set to null. Lookups by id branch first on the id's last decimal digit and
 * then on the exact id, and any id or name not handled here is passed to ProcessingInfoBase. Each
 * id is repeated in the ProtoMember attribute and in every dispatch method, so changing one means
 * changing all of them, including its case label.
 */
namespace GarroRa {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(377690631L)]
    [System.Xml.Serialization.XmlRoot("Zentarix_KeyPairInfo", Namespace="", IsNullable=false)]
    public class KeyPairInfo : ProcessingInfoBase {
        
        private string keyNameField;
        
        /// <summary>
        /// Public, so other code can write it directly. getFieldValue returns it as the
        /// present-or-absent result for keyName.
        /// </summary>
        public bool keyNameFieldSpecified;
        
        private string keyIdField;
        
        public bool keyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]        
        public string keyName {
            get {
                return this.keyNameField;
            }
            // Any assignment marks keyName as specified, null included. Nothing in this class sets
            // the flag back to false.
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            // Assignments are discarded, so writing false here leaves the flag unchanged. To clear
            // it, write keyNameFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986L)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            // Like iskeyNameSet, this ignores writes. keyIdFieldSpecified is the only way to reset
            // the flag.
            set {
            }
        }

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("KeyPairInfo", "GarroRa", 377690631);
		}

	    
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The switch uses the id's last digit before the exact comparison: 6440330 % 10 is 0
		    // and 1280986 % 10 is 6. An id with a matching digit but another value, such as 10,
		    // breaks out to the base call. A negative id gives a negative remainder, matches no
		    // case and also reaches the base.
		    switch (fieldId % 10) {
		        case 0:
		            if ((fieldId == 6440330)) {
		              // fieldValue is overwritten even when keyName was never set, so a false
		              // return comes with a null value.
		              fieldValue = this.keyName;
		              return this.keyNameFieldSpecified;

		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 1280986)) {
		              fieldValue = this.keyId;
		              return this.keyIdFieldSpecified;

		            }
		            
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		        case 0:
		            if ((fieldId == 6440330)) {
		              // The cast throws InvalidCastException for a non-string argument. A null
		              // argument passes the cast and still marks keyName as specified.
		              this.keyName = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 1280986)) {
		              this.keyId = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % 10) {
		    }
		    // The switch has no cases, so every call goes straight to the base implementation.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    // Returns null for every id and never consults the base class.
		    return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    return null;
		}
		
		
		public override int getNameToFieldId(string fieldName) {
		    // Matching is exact and case-sensitive, so "KeyName" falls through to the base lookup.
		    switch (fieldName) {
		        case "keyName":
		            return 6440330;
		        case "keyId":
		            return 1280986;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		        case 0:
		            if ((fieldId == 6440330)) {
		              return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 1280986)) {
		              return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false);
		            }
		            
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // Own fields are added after whatever the base returns, so base fields come first in
		    // the list.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		    allFields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
		    return allFields;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 0:
		            if ((fieldId == 6440330)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(6440330L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                // A known id asked for any other attribute kind yields null without trying
		                // the base.
		                return null;
		            }
		            break;
		        case 6:
		            if ((fieldId == 1280986)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(1280986L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // Recreates the attributes declared on the class, so the two sets must change
		    // together. Any other attribute kind returns null.
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new XmlManagedMsg.ProtoClass(377690631L);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("Zentarix_KeyPairInfo") {
		                    Namespace = "",
		                    IsNullable = false};
		    }
		    return null;
		}
    }
}
