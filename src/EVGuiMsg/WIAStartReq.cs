namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	
	
	/// <summary>
	/// Start request with one int configType field, tracked with a Specified flag like the other
	/// messages.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_WIAStartReq", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(224468395)]
	public class WIAStartReq : ProcessingInfoBase
	{
		
		private int configTypeField;
		/// <summary>
		/// Distinguishes an explicit 0 from a configType that was never assigned, since both read
		/// as 0.
		/// </summary>
		public bool configTypeFieldSpecified = false;
		
		[ProtoMember(9442716)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493276)]
		public int configType
		{
			get
			{
				return this.configTypeField;
			}
			set
			{
				this.configTypeField = value;
				configTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool isconfigTypeSet {
			get { return configTypeFieldSpecified; }
			// Writes are ignored; the flag changes only through the configType setter or the
			// public field.
			set { }
		}

	/// <summary>
	/// Return the class definition for this message
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	        return new XmlManagedMsg.Cdef("WIAStartReq", "EVGuiMsg", 224468395);
	}
	/// <summary>
	/// Get the field value by fieldId. The method returns false if the field is not set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Only id 9442716 is handled here; its last digit is 6, and everything else goes to the
		// base class.
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
			case 6:
				switch (fieldId) {
					case 9442716:
						fieldValue = configType;
						// Returns the value even when unset, so callers should check the return
						// value before trusting a 0.
						return configTypeFieldSpecified;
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
					case 9442716:
						// Needs a boxed int exactly; other numeric types throw
						// InvalidCastException when unboxed.
						this.configType = ((int)(fieldValue));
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
		}
		// No repeated fields, so null is returned for every id without asking the base class.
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
		// Unknown names fall to the base class, which decides what a miss returns.
		int ret = 0;
		switch (fieldName) {
			case "configType":
				ret = 9442716;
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
					case 9442716:
				        // Id, name and type must stay in step with the ProtoMember and
				        // getNameToFieldId entries.
				        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.int_, 9442716, false, false);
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
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.int_, 9442716, false, false));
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
		            case 9442716:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(9442716);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// configType has no other attributes, so other requests give null, not a
						// base lookup.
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
				return new XmlManagedMsg.ProtoClass(224468395);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_WIAStartReq") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	}
}
