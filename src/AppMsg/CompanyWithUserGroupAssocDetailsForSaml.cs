namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Represents a company and user group associated
	/// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514902520)]
	[System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class CompanyWithUserGroupAssocDetailsForSaml : ProcessingInfoBase
	{
		/// <summary>
		/// userGroupInfo and companyInfo each carry their own set flag.
		/// </summary>
		private CvEntitiesMsg.UserGroupEntity userGroupInfoField;
		private bool userGroupInfoFieldSpecified;
		 
		private UMDSProvider companyInfoField;
		private bool companyInfoFieldSpecified;
		 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10928194)]
		public CvEntitiesMsg.UserGroupEntity userGroupInfo
		{
			get
			{
				return this.userGroupInfoField;
			}
			set
			{
				this.userGroupInfoField = value;
				this.userGroupInfoFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter is a no-op; only assigning userGroupInfo sets this flag.
        /// </summary>
        public bool isuserGroupInfoSet
		{
			get
			{
				return this.userGroupInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11374283)]
		public UMDSProvider companyInfo
		{
			get
			{
				return this.companyInfoField;
			}
			set
			{
				this.companyInfoField = value;
				this.companyInfoFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter is a no-op; only assigning companyInfo sets this flag.
        /// </summary>
        public bool iscompanyInfoSet
		{
			get
			{
				return this.companyInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
        /// Dynamic declaration of class CompanyWithUserGroupAssocDetailsForSaml
        /// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CompanyWithUserGroupAssocDetailsForSaml", "AppMsg", 514902520);
									
			return cdef;
		}
		
		/// <summary>
        /// getFieldValue: Gets the value of a field, for reading
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to read</param>
        /// <param name="fieldValue">OUT</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11374283 % 10 = 3 and 10928194 % 10 = 4, so the cases run in digit order, not
			// declaration order.
			switch ((fieldId % 10))
			{
			
			case 3:
				switch (fieldId)
				{
				case 11374283:
					// An unset companyInfo yields a new empty instance and a false result.
					if ((this.companyInfo == null))
					{
						fieldValue = new UMDSProvider();
						return false;
					}
					
					fieldValue = this.companyInfo;
					return this.companyInfoFieldSpecified;
					break;
				}
				break;
			
			case 4:
				switch (fieldId)
				{
				case 10928194:
					// The same fallback applies to userGroupInfo, with an instance from the
					// CvEntitiesMsg namespace.
					if ((this.userGroupInfo == null))
					{
						fieldValue = new CvEntitiesMsg.UserGroupEntity();
						return false;
					}
					
					fieldValue = this.userGroupInfo;
					return this.userGroupInfoFieldSpecified;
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
			
			case 3:
				switch (fieldId)
				{
				case 11374283:
					
					// A value of any other type makes the cast throw.
					this.companyInfo = ((UMDSProvider)(fieldValue));
					return;
					break;
				}
				break;
			
			case 4:
				switch (fieldId)
				{
				case 10928194:
					
					this.userGroupInfo = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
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
			// Neither field is a list, so no element type is supplied.
			switch ((fieldId % 10))
			{
			
			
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
			// Matching is exact and case-sensitive.
			if ((fieldName == "userGroupInfo"))
			{
				return 10928194;
			}
			else if ((fieldName == "companyInfo"))
			{
				return 11374283;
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
			
			case 3:
				switch (fieldId)
				{
				case 11374283:
					// Both fields are single objects, so the list flag is false.
					return new Fdef("companyInfo", PrimitiveType.class_, 11374283, false, false);
					break;
				}
				break;
			
			case 4:
				switch (fieldId)
				{
				case 10928194:
					return new Fdef("userGroupInfo", PrimitiveType.class_, 10928194, false, false);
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
			
			// These are listed in declaration order, userGroupInfo first, even though the dispatch
			// checks companyInfo first.
			fields.Add(new Fdef("userGroupInfo", PrimitiveType.class_, 10928194, false, false));
			fields.Add(new Fdef("companyInfo", PrimitiveType.class_, 11374283, false, false));
			
			return fields;
		}
		
		/// <summary>
        /// getFieldAttribute: Gets declared Attributes for a field and an instantiated object
        /// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			
			case 3:
				switch (fieldId)
				{
				case 11374283:
					// Only ProtoMember and XmlElementAttribute are answered; other names give
					// null.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11374283);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					}
					return null;
				}
				break;
			
			case 4:
				switch (fieldId)
				{
				case 10928194:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10928194);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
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
			// ProtoClass 514902520 has to stay equal to the Cdef id.
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514902520);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml") { Namespace = "", IsNullable = false };
				
				break;
			}
			
			return null;
		}
	}
}
