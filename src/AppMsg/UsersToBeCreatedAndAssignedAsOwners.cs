namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Represents a collection of users to be created and assigned as owners
	/// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510299541)]
	[System.Xml.Serialization.XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class UsersToBeCreatedAndAssignedAsOwners : ProcessingInfoBase
	{
		/// <summary>
		/// Each field keeps its own set flag, so error and user are tracked independently.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		 
		private List<UserToBeCreatedAndAssignedAsOwners> userField;
		private bool userFieldSpecified;
		 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Writes to this property are discarded; only assigning error sets the flag.
        /// </summary>
        public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The element name "user" makes each list item a repeated sibling element with no wrapping
		/// container element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UserToBeCreatedAndAssignedAsOwners")]
        [XmlManagedMsg.ProtoMember(3599307)]
		public List<UserToBeCreatedAndAssignedAsOwners> user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
        public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
        /// Dynamic declaration of class UsersToBeCreatedAndAssignedAsOwners
        /// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("UsersToBeCreatedAndAssignedAsOwners", "AppMsg", 510299541);
									
			return cdef;
		}
		
		/// <summary>
        /// getFieldValue: Gets the value of a field, for reading
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to read</param>
        /// <param name="fieldValue">OUT</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 12898824 % 10 = 4 and 3599307 % 10 = 7, so each field lands in its own case before
			// the exact id check.
			switch ((fieldId % 10))
			{
			
			case 4:
				switch (fieldId)
				{
				case 12898824:
					if ((this.error == null))
					{
						fieldValue = new GenericResp();
						return false;
					}
					
					fieldValue = this.error;
					return this.errorFieldSpecified;
					break;
				}
				break;
			
			case 7:
				switch (fieldId)
				{
				case 3599307:
					// A missing list yields a new empty list with a false result, so callers can
					// add to it without a null check but must not treat it as present.
					if ((this.user == null))
					{
						fieldValue = new List<UserToBeCreatedAndAssignedAsOwners>();
						return false;
					}
					
					// The stored list itself is handed out, not a copy, so changes made by the
					// caller show up in this message.
					fieldValue = this.user;
					return this.userFieldSpecified;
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
			
			case 4:
				switch (fieldId)
				{
				case 12898824:
					
					this.error = ((GenericResp)(fieldValue));
					return;
					break;
				}
				break;
			
			case 7:
				switch (fieldId)
				{
				case 3599307:
					
					// An incompatible value makes this cast throw InvalidCastException rather than
					// being ignored.
					this.user = ((List<UserToBeCreatedAndAssignedAsOwners>)(fieldValue));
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
			
			
			// The list element type is created here for 3599307 only; other ids return null.
			case 7:
				switch (fieldId)
				{
				case 3599307:
					return new UserToBeCreatedAndAssignedAsOwners();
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
			// Field names map to ids one to one; an unmatched name is passed to the base class.
			if ((fieldName == "error"))
			{
				return 12898824;
			}
			else if ((fieldName == "user"))
			{
				return 3599307;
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
			
			case 4:
				switch (fieldId)
				{
				case 12898824:
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					break;
				}
				break;
			
			case 7:
				switch (fieldId)
				{
				case 3599307:
					// The fourth argument true marks user as a list, unlike error.
					return new Fdef("user", PrimitiveType.class_, 3599307, true, false);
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
			
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			// Order is base fields, then error, then user.
			fields.Add(new Fdef("user", PrimitiveType.class_, 3599307, true, false));
			
			return fields;
		}
		
		/// <summary>
        /// getFieldAttribute: Gets declared Attributes for a field and an instantiated object
        /// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			
			case 4:
				switch (fieldId)
				{
				case 12898824:
					// Unknown attribute names for a matched field return null without consulting
					// the base class.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					}
					return null;
				}
				break;
			
			case 7:
				switch (fieldId)
				{
				case 3599307:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
						break;
					case AttributeEnum.XmlElementAttribute:
						// The element name "user" has to match the one on the property or lookups
						// and serialization will disagree.
						return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					case AttributeEnum.ListAttribute:
						// The element type is given by its full name as a string and has to follow
						// any rename of that class.
						return new XmlManagedMsg.ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners");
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
			// The class ProtoClass id 510299541 matches the one passed to Cdef.
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(510299541);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false };
				
				break;
			}
			
			return null;
		}
	}
}
