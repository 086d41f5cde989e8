namespace AppMsg
{
	///<summary>
	///|CVAS_Authentication root element | d|
	///<set>S, D</set>
	///<exmp>{"scaleProfileEntity":{}}</exmp>
	///</summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(512514604)]	
	public class CVAS_GenerateScaleProfileIdentity : global::ProcessingInfoBase
	{
		/// <summary>
		/// This is the single payload field. Its flag follows the same set-on-assign rule as in
		/// CVAS_AutoScaleConfig.
		/// </summary>
		private CvEntitiesMsg.GenericEntity scaleProfileEntityField;


		private bool scaleProfileEntityFieldSpecified;
		/**
		* Entity data
		 */
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15910338)]
		
		public CvEntitiesMsg.GenericEntity scaleProfileEntity
		{
			get
			{
				return this.scaleProfileEntityField;
			}
			set
			{
				// A null assignment still raises the flag, while getFieldValue then returns an
				// empty GenericEntity and false.
				this.scaleProfileEntityField = value;
				this.scaleProfileEntityFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// This is read-only in effect, because the setter discards the value.
		/// </summary>
		public bool isscaleProfileEntitySet
		{
			get
			{
				return this.scaleProfileEntityFieldSpecified;
			}
			set
			{
			}
		}
				/// <summary>
				/// This id must match ProtoClass(512514604) on the class and in getClassAttribute.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{
				       return new XmlManagedMsg.Cdef("CVAS_GenerateScaleProfileIdentity", "AppMsg", 512514604);
				}
		
	///<summary>
	///Get the value of the member field
	///</summary>	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// 15910338 % 10 = 8, so case 8 is the only branch. Other ids go to the base class.
		switch (fieldId%10)
		{
			case 8:
			{
				if (fieldId == 15910338)
				{
					// Null is replaced with a new empty entity and reported as not set.
					if (scaleProfileEntity == null){ fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
					fieldValue = scaleProfileEntity;
					return this.scaleProfileEntityFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	///<summary>
	///Set the value
	///</summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{	
		switch (fieldId%10)
		{
			case 8:
			{
				if (fieldId == 15910338)
				{
					// A value of another type throws InvalidCastException, and in that case the
					// flag stays unchanged.
					this.scaleProfileEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	///<summary>
	///Add entry in a map
	///</summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)	
	{	
		switch (fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //Base call
	}

	///<summary>
	///Get a default element instance for list and map
	///</summary>
	public override System.Object getElementInstance(int fieldId)
	{
		// There are no list or map fields, so no element instances are made.
		switch (fieldId%10)
		{
		}
		return null;
	}

	///<summary>
	///Map key instance
	///</summary>
	public override System.Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}

	///<summary>
	///Map value instance
	///</summary>
	///
	public override System.Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}
	///<summary>
	///Get field id from name
	///</summary>
	///<return>fieldId for sucess or -1 for field not found</return>
	public override int getNameToFieldId(string fieldName)
	{
		// This is the only name this class adds. All others resolve through the base class.
		switch (fieldName)
		{
			case "scaleProfileEntity":
			{
				return 15910338;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	///<summary>
	///Get field def from name
	///</summary>
	///<return>field def</return>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 8:
			{
				if (fieldId == 15910338)
				{
					return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.class_, 15910338, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	///<summary>
	///Get all the field defintions
	///</summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Own fields are appended after the base class's list.
		System.Collections.Generic.List<XmlManagedMsg.Fdef > c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.class_, 15910338, false, false));
		return c;
	}

	///<summary>
	///Get field attribute def
	///</summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 8:
			{
				// A known field asked for any other attribute kind yields null.
				if (fieldId == 15910338)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15910338);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	///<summary>
	///Get class attribute def
	///</summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(512514604);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity") {Namespace ="", IsNullable = false };
		}
		return null;
	}
		
	}
}
