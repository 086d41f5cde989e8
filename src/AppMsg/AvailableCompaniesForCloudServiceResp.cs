namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Represents available companies for cloud service
	/// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505666311)]
	[System.Xml.Serialization.XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class AvailableCompaniesForCloudServiceResp : ProcessingInfoBase
	{
		/// <summary>
		/// configuredProviders and availableProviders hold the same element type but are tracked
		/// separately.
		/// </summary>
		private List<UMDSProvider> configuredProvidersField;
		private bool configuredProvidersFieldSpecified;
		 
		private List<UMDSProvider> availableProvidersField;
		private bool availableProvidersFieldSpecified;
		 
		/// <summary>
		/// Each list serializes as repeated elements named after the field, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("configuredProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UMDSProvider")]
        [XmlManagedMsg.ProtoMember(3310596)]
		public List<UMDSProvider> configuredProviders
		{
			get
			{
				return this.configuredProvidersField;
			}
			set
			{
				this.configuredProvidersField = value;
				this.configuredProvidersFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter is a no-op; only assigning configuredProviders sets this flag.
        /// </summary>
        public bool isconfiguredProvidersSet
		{
			get
			{
				return this.configuredProvidersFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("availableProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UMDSProvider")]
        [XmlManagedMsg.ProtoMember(5398489)]
		public List<UMDSProvider> availableProviders
		{
			get
			{
				return this.availableProvidersField;
			}
			set
			{
				this.availableProvidersField = value;
				this.availableProvidersFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter is a no-op; only assigning availableProviders sets this flag.
        /// </summary>
        public bool isavailableProvidersSet
		{
			get
			{
				return this.availableProvidersFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
        /// Dynamic declaration of class AvailableCompaniesForCloudServiceResp
        /// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("AvailableCompaniesForCloudServiceResp", "AppMsg", 505666311);
									
			return cdef;
		}
		
		/// <summary>
        /// getFieldValue: Gets the value of a field, for reading
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to read</param>
        /// <param name="fieldValue">OUT</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3310596 % 10 = 6 and 5398489 % 10 = 9, one case for each list.
			switch ((fieldId % 10))
			{
			
			case 6:
				switch (fieldId)
				{
				case 3310596:
					// An unset list yields a fresh empty list with a false result.
					if ((this.configuredProviders == null))
					{
						fieldValue = new List<UMDSProvider>();
						return false;
					}
					
					// The live list is returned, so the caller and this message share it.
					fieldValue = this.configuredProviders;
					return this.configuredProvidersFieldSpecified;
					break;
				}
				break;
			
			case 9:
				switch (fieldId)
				{
				case 5398489:
					// The same empty-list fallback applies to availableProviders.
					if ((this.availableProviders == null))
					{
						fieldValue = new List<UMDSProvider>();
						return false;
					}
					
					fieldValue = this.availableProviders;
					return this.availableProvidersFieldSpecified;
					break;
				}
				break;
			
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
        /// Sets the value for a field, for writing
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to write</param>
        /// <param name="fieldValue">IN</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId % 10))
			{
			
			case 6:
				switch (fieldId)
				{
				case 3310596:
					
					// The list passed in is stored as it is, so the caller keeps a shared
					// reference.
					this.configuredProviders = ((List<UMDSProvider>)(fieldValue));
					return;
					break;
				}
				break;
			
			case 9:
				switch (fieldId)
				{
				case 5398489:
					
					this.availableProviders = ((List<UMDSProvider>)(fieldValue));
					return;
					break;
				}
				break;
			
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
        /// addMapEntryInField: Adds an element in a Map field
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to write</param>
        /// <param name="fieldKeyContent">IN Map key field</param>
        /// <param name="fieldValueContent">IN Map value field</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
        /// getElementInstance: Create and return an instance of a new element corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			
			// Both lists hold UMDSProvider, so each id produces a new UMDSProvider element.
			case 6:
				switch (fieldId)
				{
				case 3310596:
					return new UMDSProvider();
					break;
				}
				break;
			
			case 9:
				switch (fieldId)
				{
				case 5398489:
					return new UMDSProvider();
					break;
				}
				break;
			
			}
			
			return null;
		}
		
		/// <summary>
        /// Create and return an instance of a new key corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			return null;
		}
		
		/// <summary>
        /// Create and return an instance of a new value corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			return null;
		}
		
		/// <summary>
        /// getNameToFieldId: Gets the unique identifier of a field from its name
        /// </summary>
        /// <param name="fieldName">IN</param>
		public override int getNameToFieldId(String fieldName)
		{
			// Names are compared exactly; anything else goes to the base class.
			if ((fieldName == "configuredProviders"))
			{
				return 3310596;
			}
			else if ((fieldName == "availableProviders"))
			{
				return 5398489;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
        /// getFieldDef: Gets the declaration of a field
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			case 6:
				switch (fieldId)
				{
				case 3310596:
					// true marks both fields as lists.
					return new Fdef("configuredProviders", PrimitiveType.class_, 3310596, true, false);
					break;
				}
				break;
			
			case 9:
				switch (fieldId)
				{
				case 5398489:
					return new Fdef("availableProviders", PrimitiveType.class_, 5398489, true, false);
					break;
				}
				break;
			
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
        /// getAllFields: Gets all declared fields for the current instantiated object
        /// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			// configuredProviders is added before availableProviders, after the base fields.
			fields.Add(new Fdef("configuredProviders", PrimitiveType.class_, 3310596, true, false));
			fields.Add(new Fdef("availableProviders", PrimitiveType.class_, 5398489, true, false));
			
			return fields;
		}
		
		/// <summary>
        /// getFieldAttribute: Gets declared Attributes for a field and an instantiated object
        /// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			
			case 6:
				switch (fieldId)
				{
				case 3310596:
					// Attributes not declared on the field give null instead of falling back to
					// the base class.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3310596);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("configuredProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					case AttributeEnum.ListAttribute:
						// The element type name string has to follow any rename of UMDSProvider.
						return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
						break;
					}
					return null;
				}
				break;
			
			case 9:
				switch (fieldId)
				{
				case 5398489:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5398489);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
						break;
					}
					return null;
				}
				break;
			
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
        /// getClassAttribute: Gets a declared Attribute of the class
        /// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// ProtoClass 505666311 must match the Cdef id.
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(505666311);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp") { Namespace = "", IsNullable = false };
				
				break;
			}
			
			return null;
		}
	}
}
