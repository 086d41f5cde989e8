/*
 * Defines a serializable usage record with three fields: a mountpath reference of type IdName, an
 * unsigned 64-bit asof value and a signed dataWrittenSizeinMB count. Each property setter stores
 * the value and raises a public Specified flag, so an assigned zero or null can be told apart from
 * a field that was never set. Alongside the typed properties, the class answers a field-id
 * protocol from ProcessingInfoBase. getNameToFieldId turns a name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id this
 * class does not own is passed to the base class, except in the element, map-instance and
 * class-attribute lookups.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222796825)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage", Namespace="", IsNullable=false)]
    public class LibDataWrittenUsage : ProcessingInfoBase { 
        
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands out a fresh IdName instead of this
        /// null.
        /// </summary>
        private IdName mountpathField;
        
        /// <summary>
        /// The Specified flags are public, so code can clear or raise them directly. Only the
        /// property setters in this class write them, and those setters only ever write true.
        /// </summary>
        public bool mountpathFieldSpecified;
        
        private ulong asofField;
        
        public bool asofFieldSpecified;
        
        private long dataWrittenSizeinMBField;
        
        public bool dataWrittenSizeinMBFieldSpecified;
        
        /// <summary>
        /// Unlike asof and dataWrittenSizeinMB, which are XML attributes, mountpath is written as a
        /// child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491608)]
		[XmlManagedMsg.ProtoMember(4910014)]
        public IdName mountpath {
            get {
                return this.mountpathField;
            }
            set {
                // The flag is raised even when value is null, so a null mountpath can read as set.
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }
		public bool ismountpathSet {
            get { return this.mountpathFieldSpecified; }
            // Writes to this property are discarded, so it always mirrors mountpathFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491609)]
		[XmlManagedMsg.ProtoMember(398888)]
        public long dataWrittenSizeinMB {
            get {
                return this.dataWrittenSizeinMBField;
            }
            set {
                this.dataWrittenSizeinMBField = value;
                this.dataWrittenSizeinMBFieldSpecified = true;
            }
        }
		
		public bool isdataWrittenSizeinMBSet {
            get { return this.dataWrittenSizeinMBFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996491610)]
		[XmlManagedMsg.ProtoMember(3003785)]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
		
		public bool isasofSet {
            get { return this.asofFieldSpecified; }
            set {}
        }

		override public XmlManagedMsg.Cdef getClassDef() {
			// The id 222796825 must match the ProtoClass attribute on the class and the one built
			// in getClassAttribute.
			return new XmlManagedMsg.Cdef("LibDataWrittenUsage", "EVGuiMsg", 222796825);
		}
		
		override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison. For
			// example, 4910014 % 10 = 4 selects case 4 and then matches. An id such as 14 also
			// reaches case 4, fails the comparison and falls through to the base class.
			switch(fieldId%10) {
				 case 4 : {
				 	if (fieldId == 4910014) {
				 		// A null mountpath yields an empty IdName and false. This new object is
				 		// not stored, so changing it does not change the message.
				 		if (this.mountpath == null) { fieldValue = new EVGuiMsg.IdName(); return false; }
				 		fieldValue = this.mountpath; return this.mountpathFieldSpecified;
				 	}
				 	break;
				 }
				 case 5 : {
				 	// The scalar is boxed and returned even when unset, giving 0 with false.
				 	if (fieldId == 3003785) { fieldValue = this.asof; return this.asofFieldSpecified;}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 398888) { fieldValue = this.dataWrittenSizeinMB; return this.dataWrittenSizeinMBFieldSpecified;}
				 	break;
				 }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				 case 4 : {
				 	// The reference cast accepts null, and the setter then marks the field as set.
				 	if (fieldId == 4910014) { this.mountpath = (IdName) fieldValue; return;}
				 	break;
				 }
				 case 5 : {
				 	// Unboxing needs an exact ulong, so a boxed int or long here throws
				 	// InvalidCastException.
				 	if (fieldId == 3003785) { this.asof = (ulong)fieldValue; return;}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 398888) { this.dataWrittenSizeinMB = (long)fieldValue; return;}
				 	break;
				 }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No field of this class is a map, so every entry goes to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			// None of these fields is a list, so null is returned for every id without consulting
			// the base class.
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
			// Matching is exact and case-sensitive. Any other name, including a different casing,
			// is resolved by the base class.
			switch(fieldName) {
				case "mountpath": return 4910014;
				case "asof": return 3003785;
				case "dataWrittenSizeinMB": return 398888;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				 case 4 : {
				 	// The fourth argument is false for every scalar field here. It is true only
				 	// for the list fields of LibrarySummaryDataWrittenHistoryResp.
				 	if (fieldId == 4910014) { return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.class_, 4910014, false, false); }
				 	break;
				 }
				 case 5 : {
				 	if (fieldId == 3003785) { return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785, false, false); }
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 398888) { return new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.longlong_, 398888, false, false); }
				 	break;
				 }
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The three definitions are appended in alphabetical order after the base class's
			// fields, not in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			thisFields.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.longlong_, 398888, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.class_, 4910014, false, false));
			return thisFields;
		}
		
		/// <summary>
		/// Each call builds a new attribute that mirrors the declarations on the property.
		/// LocaleMsg and any other kind not listed yield null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				 case 4 : {
				 	if (fieldId == 4910014) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4910014); }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); 
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return attr; 
							}
				 		}
				 		// A known id with an unlisted attribute kind stops here with null rather
				 		// than reaching the base class.
				 		return null;
					}
				 	break;
				 }
				 case 5 : {
				 	if (fieldId == 3003785) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3003785); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
				 		}
				 		return null;
					}
				 	break;
				 }
				 case 8 : {
				 	if (fieldId == 398888) {
				 		switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(398888); }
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(222796825); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root element is EVGui_LibDataWrittenUsage in the empty namespace and is
					// not nullable, matching the XmlRoot declaration on the class.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage"); 
					attr.Namespace = ""; 
					attr.IsNullable = false; 
					return attr; 
				}
			}
			// Unlisted attribute kinds return null, and the base class is not consulted.
			return null;
		}
	}
}
