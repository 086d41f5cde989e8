/*
 * Holds two optional string values, licenseArn and licenseName, each paired with a public flag
 * that records whether a value was ever assigned. The generic accessors let the XmlManagedMsg
 * layer read, write and describe these values by numeric id or by name instead of through the
 * properties. Every id-based method picks a case from the id's last digit and then confirms the
 * full id. Ids and names it does not own are handed to ProcessingInfoBase, except in the instance,
 * map-instance and class-attribute lookups, which answer null themselves.
 */
namespace GarroRa {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381138657L)]
    [System.Xml.Serialization.XmlRoot("Zentarix_LicenseDetails", Namespace="", IsNullable=false)]
    public class LicenseDetails : ProcessingInfoBase {
        
        private string licenseArnField;
        
        /// <summary>
        /// Set to true by the licenseArn setter. Being public, it can also be cleared by hand,
        /// after which getFieldValue reports the field as absent while the old string stays in
        /// place.
        /// </summary>
        public bool licenseArnFieldSpecified;
        
        private string licenseNameField;
        
        public bool licenseNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3115612L)]        
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            // No check on the value: an empty string or null is stored and still counts as
            // specified.
            set {
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        
        
        public bool islicenseArnSet {
            get {
                return this.licenseArnFieldSpecified;
            }
            // Empty setter, so assigning to this property has no effect on the specified state.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            // Discards writes the same way; licenseNameFieldSpecified must be written directly to
            // change the state.
            set {
            }
        }

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LicenseDetails", "GarroRa", 381138657);
		}

	    
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Case labels are the last digits of the owned ids: 3115612 % 10 is 2 and 13068908 %
		    // 10 is 8. For example, id 3115602 also lands in case 2, fails the equality test,
		    // breaks out, and is resolved by the base.
		    switch (fieldId % 10) {
		        case 2:
		            if ((fieldId == 3115612)) {
		              fieldValue = this.licenseArn;
		              // The boolean result is the specified flag, not a success flag. An owned id
		              // that was never set still writes null into fieldValue and returns false.
		              return this.licenseArnFieldSpecified;

		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 13068908)) {
		              fieldValue = this.licenseName;
		              return this.licenseNameFieldSpecified;

		            }
		            
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		        case 2:
		            if ((fieldId == 3115612)) {
		              // Going through the property keeps the flag in step, so a value written here
		              // reads back as specified. A non-string object makes the cast throw.
		              this.licenseArn = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 13068908)) {
		              this.licenseName = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % 10) {
		    }
		    // Neither owned field is a map, so map entries are always delegated.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    // Null comes back for any id, owned or not, because the empty switch never returns and
		    // the base is not called.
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
		    // Names must match the property spelling exactly; anything else is resolved by the
		    // base.
		    switch (fieldName) {
		        case "licenseArn":
		            return 3115612;
		        case "licenseName":
		            return 13068908;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		        case 2:
		            if ((fieldId == 3115612)) {
		              return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.string_, 3115612, false, false);
		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 13068908)) {
		              return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false);
		            }
		            
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // The base list is extended in place with this class's two definitions, and the same
		    // list is returned.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		    allFields.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.string_, 3115612, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false));
		    return allFields;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 2:
		            if ((fieldId == 3115612)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        // The attribute is rebuilt from the same id as the property's
		                        // declaration, so the two must stay equal.
		                        return new XmlManagedMsg.ProtoMember(3115612L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                // Owned id, unsupported attribute kind: answered with null here rather
		                // than by the base.
		                return null;
		            }
		            break;
		        case 8:
		            if ((fieldId == 13068908)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(13068908L);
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
		    // Only the four class-level attribute kinds are answered, each rebuilt to match the
		    // class declaration. Any other kind yields null with no base call.
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new XmlManagedMsg.ProtoClass(381138657L);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("Zentarix_LicenseDetails") {
		                    Namespace = "",
		                    IsNullable = false};
		    }
		    return null;
		}
    }
}
