/*
 * Defines a response message that carries two lists of LibDataWrittenUsage records, libUsage and
 * mountpathUsage. Each list is null until a setter assigns it, and the setter also raises that
 * list's public Specified flag. Through the field-id protocol, getFieldValue returns an empty
 * substitute for a null list, and getElementInstance creates one element for either list id.
 * getFieldDef, getAllFields and ListAttribute describe both fields as lists. Ids this class does
 * not own are passed to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220361378)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp", Namespace="", IsNullable=false)]
    public class LibrarySummaryDataWrittenHistoryResp : ProcessingInfoBase { 
        
        /// <summary>
        /// The setter stores the given list reference itself, so later changes to that list show
        /// through this property.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage> libUsageField;
        
        /// <summary>
        /// Raised by the setter even when it is given null or an empty list.
        /// </summary>
        public bool libUsageFieldSpecified;
        
        private System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage> mountpathUsageField;
        
        public bool mountpathUsageFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as a repeated
        /// libUsage element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491611)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage")]	[XmlManagedMsg.ProtoMember(9156124)]
        public System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage> libUsage {
            get {
                return this.libUsageField;
            }
            set {
                this.libUsageField = value;
                this.libUsageFieldSpecified = true;
            }
        }
		
		public bool islibUsageSet {
            // Writes to this property are discarded.
            get { return this.libUsageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountpathUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491612)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage")]	[XmlManagedMsg.ProtoMember(15485059)]
        public System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage> mountpathUsage {
            get {
                return this.mountpathUsageField;
            }
            set {
                this.mountpathUsageField = value;
                this.mountpathUsageFieldSpecified = true;
            }
        }
		
		public bool ismountpathUsageSet {
            get { return this.mountpathUsageFieldSpecified; }
            set {}
        }

		override public XmlManagedMsg.Cdef getClassDef() {
			// The id 220361378 must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("LibrarySummaryDataWrittenHistoryResp", "EVGuiMsg", 220361378);
		}
		
		override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// For example, 9156124 % 10 = 4 and 15485059 % 10 = 9, so each list id has its own
			// branch before the exact comparison.
			switch(fieldId%10) {
				 case 4 : {
				 	if (fieldId == 9156124) {
				 		// A null list yields a new empty list and false. That list is not stored
				 		// in the field, so adding items to it leaves the message unchanged.
				 		if (this.libUsage == null) { fieldValue = new System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage>(); return false; }
				 		fieldValue = this.libUsage; return this.libUsageFieldSpecified;
				 	}
				 	break;
				 }
				 case 9 : {
				 	if (fieldId == 15485059) {
				 		if (this.mountpathUsage == null) { fieldValue = new System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage>(); return false; }
				 		fieldValue = this.mountpathUsage; return this.mountpathUsageFieldSpecified;
				 	}
				 	break;
				 }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				 case 4 : {
				 	// The cast must be to exactly List<LibDataWrittenUsage>; null passes and marks
				 	// the field as set.
				 	if (fieldId == 9156124) { this.libUsage = (System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage>) fieldValue; return;}
				 	break;
				 }
				 case 9 : {
				 	if (fieldId == 15485059) { this.mountpathUsage = (System.Collections.Generic.List<EVGuiMsg.LibDataWrittenUsage>) fieldValue; return;}
				 	break;
				 }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// Neither list is a map, so entries always go to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public System.Object getElementInstance(int fieldId) {
			// Both list ids produce a new, unattached LibDataWrittenUsage of the list's element
			// type. Every other id yields null without consulting the base class.
			switch(fieldId%10) {
				 case 4 : {
				 	if (fieldId == 9156124) {
				 		return new EVGuiMsg.LibDataWrittenUsage();
				 	}
				 	break;
				 }
				 case 9 : {
				 	if (fieldId == 15485059) {
				 		return new EVGuiMsg.LibDataWrittenUsage();
				 	}
				 	break;
				 }
			}
			return null;
		}
		override public System.Object getMapKeyInstance(int fieldId) {
			// No map fields exist here, so key instances are null for every id.
			switch(fieldId%10) {
			}
			return null;
		}
		override public System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		override public int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names; other names are resolved by the base class.
			switch(fieldName) {
				case "libUsage": return 9156124;
				case "mountpathUsage": return 15485059;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				 case 4 : {
				 	// The fourth argument true marks these fields as lists. The scalar fields in
				 	// the other message types pass false there.
				 	if (fieldId == 9156124) { return new XmlManagedMsg.Fdef("libUsage", XmlManagedMsg.PrimitiveType.class_, 9156124, true, false); }
				 	break;
				 }
				 case 9 : {
				 	if (fieldId == 15485059) { return new XmlManagedMsg.Fdef("mountpathUsage", XmlManagedMsg.PrimitiveType.class_, 15485059, true, false); }
				 	break;
				 }
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			// The two list definitions are appended alphabetically after the base class's fields.
			thisFields.Add(new XmlManagedMsg.Fdef("libUsage", XmlManagedMsg.PrimitiveType.class_, 9156124, true, false));
			thisFields.Add(new XmlManagedMsg.Fdef("mountpathUsage", XmlManagedMsg.PrimitiveType.class_, 15485059, true, false));
			return thisFields;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				 case 4 : {
				 	if (fieldId == 9156124) {
				 		switch(attributeName) {
							// The element type is named by the string
							// EVGuiMsg.LibDataWrittenUsage, which must stay in step with the
							// List's generic argument and getElementInstance.
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage"); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9156124); }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// The explicit element name libUsage matches the XmlElement
								// declaration on the property, so reflective and attribute-driven
								// readers agree.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("libUsage"); 
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return attr; 
							}
				 		}
				 		return null;
					}
				 	break;
				 }
				 case 9 : {
				 	if (fieldId == 15485059) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibDataWrittenUsage"); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15485059); }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("mountpathUsage"); 
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return attr; 
							}
				 		}
				 		// An unlisted attribute kind for a known list id returns null rather than
				 		// reaching the base class.
				 		return null;
					}
				 	break;
				 }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(220361378); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root name EVGui_LibrarySummaryDataWrittenHistoryResp, the empty
					// namespace and IsNullable false mirror the class's XmlRoot declaration.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp"); 
					attr.Namespace = ""; 
					attr.IsNullable = false; 
					return attr; 
				}
			}
			// Unlisted kinds return null with no base class fallback.
			return null;
		}
	}
}
