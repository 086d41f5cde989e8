namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	
	
	/// <summary>
	/// Request for snapshot volume mount information, with an entity, a list of mount job ids,
	/// flags and a briviLorId. The StoredProcedureAttribute it reports names
	/// MM_SMGetSnapVolumeMountInfo.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoReq", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(234782712)]
	public class MM_SMGetSnapVolumeMountInfoReq : ProcessingInfoBase
	{
		
		private CvEntitiesMsg.SubClientEntity appIdField;
		/// <summary>
		/// True once appId is assigned, even if it is assigned null.
		/// </summary>
		public bool appIdFieldSpecified = false;
		
		private System.Collections.Generic.List<int> mountJobIdsField;
		public bool mountJobIdsFieldSpecified = false;
		
		private ulong flagsField;
		public bool flagsFieldSpecified = false;
		
		private int briviLorIdField;
		/// <summary>
		/// Lets an explicit briviLorId of 0 be told apart from one that was never set.
		/// </summary>
		public bool briviLorIdFieldSpecified = false;
		
		[ProtoMember(9142044)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493277)]
		public CvEntitiesMsg.SubClientEntity appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool isappIdSet {
			get { return appIdFieldSpecified; }
			set { }
		}
		
		[ListAttribute("int")]
		[ProtoMember(2326324)]
		[System.Xml.Serialization.XmlElementAttribute("mountJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493278)]
		public System.Collections.Generic.List<int> mountJobIds
		{
			get
			{
				return this.mountJobIdsField;
			}
			set
			{
				this.mountJobIdsField = value;
				mountJobIdsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool ismountJobIdsSet {
			get { return mountJobIdsFieldSpecified; }
			set { }
		}
		
		[ProtoMember(13627015)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493280)]
		public ulong flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		
		[ProtoMember(1107017)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493279)]
		public int briviLorId
		{
			get
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				briviLorIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if the setter has been called.
		/// </summary>
		public bool isbriviLorIdSet {
			get { return briviLorIdFieldSpecified; }
			set { }
		}

	/// <summary>
	/// Return the class definition for this message
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	        return new XmlManagedMsg.Cdef("MM_SMGetSnapVolumeMountInfoReq", "EVGuiMsg", 234782712);
	}
	/// <summary>
	/// Get the field value by fieldId. The method returns false if the field is not set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets are keyed by the last digit of the id. For example, 9142044 and 2326324 both end
		// in 4, 13627015 ends in 5 and 1107017 ends in 7. An id placed in the wrong bucket is
		// never found.
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
			case 4:
				switch (fieldId) {
					case 9142044:
						// A null appId yields a new empty SubClientEntity and false, so callers
						// always get an object back.
						if (appId != null) {
							fieldValue = appId;
						}
						else {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						return appIdFieldSpecified;
					case 2326324:
						// A null list reports unset with an empty list, regardless of
						// mountJobIdsFieldSpecified.
						if (mountJobIds != null) {
							fieldValue = mountJobIds;
						}
						else {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						return mountJobIdsFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
					case 13627015:
						fieldValue = flags;
						// An unset flags value comes back as 0 together with false.
						return flagsFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 1107017:
						fieldValue = briviLorId;
						return briviLorIdFieldSpecified;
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
			case 4:
				switch (fieldId) {
					case 9142044:
						// Casting allows null, which still marks appId as set.
						this.appId = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					case 2326324:
						this.mountJobIds = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
				}
				break;
			case 5:
				switch (fieldId) {
					case 13627015:
						// Unboxing requires an exact ulong; a boxed int throws here.
						this.flags = ((ulong)(fieldValue));
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 1107017:
						// Unboxing requires an exact int; a boxed long or short throws.
						this.briviLorId = ((int)(fieldValue));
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
		// Although mountJobIds is repeated, no element instance is provided for it, so this
		// returns null for every id.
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
			case "appId":
				ret = 9142044;
				return ret;
			case "mountJobIds":
				ret = 2326324;
				return ret;
			case "flags":
				ret = 13627015;
				return ret;
			case "briviLorId":
				ret = 1107017;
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
		    case 4:
		        switch (fieldId) {
					case 9142044:
				        // mountJobIds is the only field flagged as repeated; appId is a
				        // class-typed single value.
				        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
					case 2326324:
				        return new XmlManagedMsg.Fdef("mountJobIds", XmlManagedMsg.PrimitiveType.int_, 2326324, true, false);
				}
				break;
		    case 5:
		        switch (fieldId) {
					case 13627015:
				        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
				}
				break;
		    case 7:
		        switch (fieldId) {
					case 1107017:
				        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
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
		// The order differs from declaration order, with attributes first and elements after, so
		// callers should look fields up by id rather than by position.
		fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
		fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
		fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
		fields.Add(new XmlManagedMsg.Fdef("mountJobIds", XmlManagedMsg.PrimitiveType.int_, 2326324, true, false));
		return fields;
	}
	
	/// <summary>
	/// Returns an instance of the attribute at field level for the passed in field and attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int lastDigits = fieldId % 10;
		switch (lastDigits) {
		    case 4:
		        switch (fieldId) {
		            case 9142044:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(9142044);
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        // With no element name given, XmlSerializer uses the property name
		                        // appId.
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
		            case 2326324:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("int");
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(2326324);
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("mountJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
		    case 5:
		        switch (fieldId) {
		            case 13627015:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(13627015);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		    case 7:
		        switch (fieldId) {
		            case 1107017:
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(1107017);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				// Reported only for this message among the three shown; the other classes return
				// null for this attribute.
				return new XmlManagedMsg.StoredProcedureAttribute { name="MM_SMGetSnapVolumeMountInfo"};
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(234782712);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoReq") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	}
}
