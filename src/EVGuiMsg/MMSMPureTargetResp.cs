namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	
	
	/// <summary>
	/// Message carrying a copyId and a list of MMSMPureTargetArray entries. Each property keeps a
	/// Specified flag so readers can tell an assigned value from a default; the flags are public
	/// and are not reset by anything shown here.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(228311219)]
	public class MMSMPureTargetResp : ProcessingInfoBase
	{
		
		private ulong copyIdField;
		/// <summary>
		/// Set only by the copyId setter, so an explicit 0 reads as set while an untouched field
		/// reads as unset.
		/// </summary>
		public bool copyIdFieldSpecified = false;
		
		private System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArrayField;
		/// <summary>
		/// Becomes true even when the setter is given null, so a set flag does not promise a
		/// non-null list.
		/// </summary>
		public bool PureTargetArrayFieldSpecified = false;
		
		[ProtoMember(4239216)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool iscopyIdSet {
			get { return copyIdFieldSpecified; }
			// The empty setter discards writes, so this property cannot clear or fake the flag;
			// assign the property or the public field instead.
			set { }
		}
		
		[ListAttribute("EVGuiMsg.MMSMPureTargetArray")]
		[ProtoMember(14649616)]
		[System.Xml.Serialization.XmlElementAttribute("PureTargetArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArray
		{
			get
			{
				return this.PureTargetArrayField;
			}
			set
			{
				this.PureTargetArrayField = value;
				PureTargetArrayFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool isPureTargetArraySet {
			get { return PureTargetArrayFieldSpecified; }
			set { }
		}

	/// <summary>
	/// Return the class definition for this message
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	        return new XmlManagedMsg.Cdef("MMSMPureTargetResp", "EVGuiMsg", 228311219);
	}
	/// <summary>
	/// Get the field value by fieldId. The method returns false if the field is not set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch first on the last decimal digit and then on the full id; both ids here end in
		// 6, for example 4239216 % 10 = 6. A new field must be added under its own last digit or
		// it falls through to the base class.
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
			case 6:
				switch (fieldId) {
					case 4239216:
						fieldValue = copyId;
						return copyIdFieldSpecified;
					case 14649616:
						// A null list is reported as unset with a fresh empty list, so callers
						// never receive null, even if the flag was set by assigning null.
						if (PureTargetArray != null) {
							fieldValue = PureTargetArray;
						}
						else {
							fieldValue = new System.Collections.Generic.List<MMSMPureTargetArray>();
							return false;
						}
						return PureTargetArrayFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Set the field value by fieldId
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
			case 6:
				switch (fieldId) {
					case 4239216:
						// Unboxing needs an exact ulong; a boxed int or long throws
						// InvalidCastException instead of converting.
						this.copyId = ((ulong)(fieldValue));
						return;
					case 14649616:
						// A reference cast, so null is accepted and marks the field as set.
						this.PureTargetArray = ((System.Collections.Generic.List<MMSMPureTargetArray>)(fieldValue));
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// Add a map entry to the field. 
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map fields here, so every id goes straight to the base class.
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns an instance that can be added to the repeated field at fieldId.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
			case 6:
				switch (fieldId) {
					case 14649616:
						// PureTargetArray is the only repeated field; other ids get null and are
						// not passed to the base class.
						return new MMSMPureTargetArray();
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns an instance that can be used as a key to insert into a map field at fieldId.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		}
		return null;
	}
	
	/// <summary>
	/// Returns an instance that can be used as a value to insert into a map field at fieldId.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		}
		return null;
	}
	
	/// <summary>
	/// Get field id from field name.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		int ret = 0;
		switch (fieldName) {
			case "copyId":
				ret = 4239216;
				return ret;
			case "PureTargetArray":
				ret = 14649616;
				return ret;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Get Fdef (field definition) for a fieldId
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		    case 6:
		        switch (fieldId) {
					case 4239216:
				        // The trailing booleans are true only for the list field, which matches
				        // the repeated flag in getAllFields; ids and names must stay equal to the
				        // ProtoMember and getNameToFieldId values.
				        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
					case 14649616:
				        return new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.class_, 14649616, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Returns all fields in this class as a list of Fdef entries.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, then this class's fields are appended.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
		fields.Add(new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.class_, 14649616, true, false));
		return fields;
	}
	
	/// <summary>
	/// Returns an instance of the attribute at field level for the passed in field and attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		    case 6:
		        switch (fieldId) {
		            case 4239216:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(4239216);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute it lacks returns null without
						// consulting the base class.
						return null;
		            case 14649616:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMPureTargetArray");
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(14649616);
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("PureTargetArray") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns an instance of the attribute at class level for the passed in attribute.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(228311219);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Must match the XmlRoot attribute on the class so the described and actual
				// serialization agree.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	}
}
