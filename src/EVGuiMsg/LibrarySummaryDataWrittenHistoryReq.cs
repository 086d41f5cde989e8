/*
 * Defines a request message with three integer fields: libId, mountpathId and nLastdays. nLastdays
 * starts at 7, while the other two start at 0. Each setter stores the value and raises a public
 * Specified flag, and a read-only is...Set property mirrors that flag. The class also implements
 * the ProcessingInfoBase field-id protocol, so generic code can read, write and describe fields by
 * name or integer id. Ids this class does not own are passed to the base class.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227377036)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq", Namespace="", IsNullable=false)]
    public class LibrarySummaryDataWrittenHistoryReq : ProcessingInfoBase { 
        
        /// <summary>
        /// Holds 0 until assigned; only libIdFieldSpecified shows whether 0 was sent on purpose.
        /// </summary>
        private int libIdField;
        
        public bool libIdFieldSpecified;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;
        
        /// <summary>
        /// The field starts at 7 but its flag starts false, so getFieldValue returns 7 together
        /// with false. The DefaultValue attribute on the property and the value built in
        /// getFieldAttribute also use 7, so all three must change together.
        /// </summary>
        private int nLastdaysField = 7;
        
        public bool nLastdaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491605)]
		[XmlManagedMsg.ProtoMember(2301568)]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
		
		public bool islibIdSet {
            get { return this.libIdFieldSpecified; }
            // Writes to this property are discarded, leaving libIdFieldSpecified as the only
            // source.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491606)]
		[XmlManagedMsg.ProtoMember(4128121)]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                // Assigning 0 still marks the field as set.
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
		
		public bool ismountpathIdSet {
            get { return this.mountpathIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 7)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491607)]
		[XmlManagedMsg.ProtoMember(5004923)]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
		
		public bool isnLastdaysSet {
            get { return this.nLastdaysFieldSpecified; }
            set {}
        }

		override public XmlManagedMsg.Cdef getClassDef() {
			// The id 227377036 must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("LibrarySummaryDataWrittenHistoryReq", "EVGuiMsg", 227377036);
		}
		
		override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last digit picks a branch, and the full id is then compared exactly. For
			// example, 4128121 % 10 = 1, 5004923 % 10 = 3 and 2301568 % 10 = 8, so each of the
			// three ids lands in its own branch.
			switch(fieldId%10) {
				 case 1 : {
				 	if (fieldId == 4128121) { fieldValue = this.mountpathId; return this.mountpathIdFieldSpecified;}
				 	break;
				 }
				 case 3 : {
				 	// An unset nLastdays reports its starting value 7, not 0, together with false.
				 	if (fieldId == 5004923) { fieldValue = this.nLastdays; return this.nLastdaysFieldSpecified;}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 2301568) { fieldValue = this.libId; return this.libIdFieldSpecified;}
				 	break;
				 }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				 case 1 : {
				 	// Unboxing needs an exact int, so a boxed long or short throws
				 	// InvalidCastException.
				 	if (fieldId == 4128121) { this.mountpathId = (int)fieldValue; return;}
				 	break;
				 }
				 case 3 : {
				 	if (fieldId == 5004923) { this.nLastdays = (int)fieldValue; return;}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 2301568) { this.libId = (int)fieldValue; return;}
				 	break;
				 }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No map fields exist here, so entries are always passed to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			// No list fields exist here, so null is returned for every id without consulting the
			// base class.
			return null;
		}
		override public System.Object getMapKeyInstance(int fieldId) {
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
			// Names are matched exactly and case-sensitively. Any other spelling is resolved by
			// the base class.
			switch(fieldName) {
				case "libId": return 2301568;
				case "mountpathId": return 4128121;
				case "nLastdays": return 5004923;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				 case 1 : {
				 	if (fieldId == 4128121) { return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, 4128121, false, false); }
				 	break;
				 }
				 case 3 : {
				 	// All three fields are described as int_ scalars; the final two arguments are
				 	// false for each.
				 	if (fieldId == 5004923) { return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923, false, false); }
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 2301568) { return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false); }
				 	break;
				 }
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The definitions are appended alphabetically after whatever the base class returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			thisFields.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, 4128121, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923, false, false));
			return thisFields;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				 case 1 : {
				 	if (fieldId == 4128121) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4128121); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
				 		}
				 		// A known id with an attribute kind not listed here returns null instead
				 		// of reaching the base class.
				 		return null;
					}
				 	break;
				 }
				 case 3 : {
				 	if (fieldId == 5004923) {
				 		switch(attributeName) {
							// Only nLastdays answers DefaultValueAttribute; for libId and
							// mountpathId that kind returns null.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute(); 
								// Must stay equal to the field's starting value and the
								// DefaultValue attribute on the property.
								attr.defaultValue = 7; 
								return attr; 
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5004923); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
				 		}
				 		return null;
					}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 2301568) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2301568); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
				 		}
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(227377036); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root name EVGui_LibrarySummaryDataWrittenHistoryReq, the empty namespace
					// and IsNullable false mirror the XmlRoot declaration.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq"); 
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
