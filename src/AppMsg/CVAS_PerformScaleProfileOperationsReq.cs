/*
 * Defines a request message that pairs an operation type with the scale-profile entity it applies
 * to. Both values live in backing fields whose Specified flags are raised only by their property
 * setters. The class exposes these values to the base message machinery by numeric field id, by
 * name lookup and through rebuilt metadata. It buckets ids by their last decimal digit before an
 * exact comparison and passes unmatched ids to the base class. It has no list or map fields, so
 * the element and map lookups return null.
 */
namespace AppMsg
{
	///<summary>
	///|CVAS_PerformScaleProfileOperationsReq root element for CVAS scale profile request | d|
	///<set>D</set>
	///<exmp></exmp>
	///</summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(515348268)]	
	public class CVAS_PerformScaleProfileOperationsReq : global::ProcessingInfoBase
	{
		private CvEntitiesMsg.GenericEntity scaleProfileEntityField;


		private bool scaleProfileEntityFieldSpecified;
		/// <summary>
		/// An enum defaults to its zero value, so isopTypeSet is the only way to tell an explicit
		/// choice from that default.
		/// </summary>
		private CVAS_ScaleProfileOperationType opTypeField;


		private bool opTypeFieldSpecified;
		/**
		* List of entities to work on. For example scale profiles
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
				this.scaleProfileEntityField = value;
				this.scaleProfileEntityFieldSpecified = true;
				
			}
		}
		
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
		/**
		* Operation Type
		 */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		
		public CVAS_ScaleProfileOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments; only assigning opType raises the flag.
		/// </summary>
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
				public override XmlManagedMsg.Cdef getClassDef()
				{
				       return new XmlManagedMsg.Cdef("CVAS_PerformScaleProfileOperationsReq", "AppMsg", 515348268);
				}
		
	///<summary>
	///Get the value of the member field
	///</summary>	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// 15910338 ends in 8 and 12335291 ends in 1, so the two fields sit in separate buckets.
		// The cases are listed out of numeric order, which has no effect on a switch.
		switch (fieldId%10)
		{
			case 8:
			{
				if (fieldId == 15910338)
				{
					// A null entity yields a new empty GenericEntity and a false result, and the
					// new instance is not stored.
					if (scaleProfileEntity == null){ fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
					fieldValue = scaleProfileEntity;
					return this.scaleProfileEntityFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 12335291)
				{
					// The enum is returned boxed even when unset, so the result flag, not the
					// value, tells whether it was assigned.
					fieldValue = this.opType;
					return opTypeFieldSpecified;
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
					this.scaleProfileEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 12335291)
				{
					// The unboxing cast needs a boxed value of this enum; null or an unrelated
					// type throws. Assigning through the property also raises
					// opTypeFieldSpecified.
					this.opType = (CVAS_ScaleProfileOperationType) fieldValue;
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
		// With no list fields, every id gets null here, and the map lookups below do the same, all
		// without asking the base class.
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
		switch (fieldName)
		{
			case "scaleProfileEntity":
			{
				return 15910338;
			}
			case "opType":
			{
				return 12335291;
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
			case 1:
			{
				if (fieldId == 12335291)
				{
					// opType is the only field given enum_ and the only one whose last Fdef
					// argument is true, both here and in getAllFields.
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
				}
				break;
			}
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
		System.Collections.Generic.List<XmlManagedMsg.Fdef > c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
		c.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.class_, 15910338, false, false));
		return c;
	}

	///<summary>
	///Get field attribute def
	///</summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// An attribute kind that a known field does not carry returns null rather than deferring
		// to the base class.
		switch (fieldId%10)
		{
			case 1:
			{
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12335291);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 8:
			{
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
		// The ProtoClass id matches the one in getClassDef and on the class declaration; any other
		// attribute kind returns null.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515348268);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq") {Namespace ="", IsNullable = false };
		}
		return null;
	}
		
	}
}
