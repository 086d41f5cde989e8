namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Represents a request to create user and assign owner
	/// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514947163)]
	[System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class CreateUserAndAssignOwnerRequest : ProcessingInfoBase
	{
		/// <summary>
		/// The paired flag records whether the setter has ever run, so a field explicitly set to
		/// null still counts as set.
		/// </summary>
		private CreateUserAndAssignOwnerWorkqueueParams workqueueParamsField;
		private bool workqueueParamsFieldSpecified;
		 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1311302)]
		public CreateUserAndAssignOwnerWorkqueueParams workqueueParams
		{
			get
			{
				return this.workqueueParamsField;
			}
			set
			{
				this.workqueueParamsField = value;
				this.workqueueParamsFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter ignores assigned values; only assigning workqueueParams changes this flag,
        /// which keeps the flag consistent with the field.
        /// </summary>
        public bool isworkqueueParamsSet
		{
			get
			{
				return this.workqueueParamsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
        /// Dynamic declaration of class CreateUserAndAssignOwnerRequest
        /// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CreateUserAndAssignOwnerRequest", "AppMsg", 514947163);
									
			return cdef;
		}
		
		/// <summary>
        /// getFieldValue: Gets the value of a field, for reading
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to read</param>
        /// <param name="fieldValue">OUT</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Field ids are grouped by their last digit before the exact match, so 1311302 % 10 =
			// 2 selects this branch; any other id falls through to the base class.
			if (((fieldId % 10) == 2))
			{
				switch (fieldId)
				{
				case 1311302:
					// When unset, the caller still receives a fresh empty instance to work with,
					// but the false return tells it no value was supplied.
					if ((this.workqueueParams == null))
					{
						fieldValue = new CreateUserAndAssignOwnerWorkqueueParams();
						return false;
					}
					
					fieldValue = this.workqueueParams;
					return this.workqueueParamsFieldSpecified;
					// Unreachable after the return; the switch shape is kept uniform across the
					// dispatch methods.
					break;
				}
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
			// Same last-digit grouping as getFieldValue; an id and its name must stay in step
			// across every method below.
			if (((fieldId % 10) == 2))
			{
				switch (fieldId)
				{
				case 1311302:
					
					// Assigning through the property rather than the backing field also marks the
					// field as set.
					this.workqueueParams = ((CreateUserAndAssignOwnerWorkqueueParams)(fieldValue));
					return;
					break;
				}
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
			// No map fields are declared here, so every id goes to the base class.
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
			// The class has no list fields, so no element instance is ever created here and null
			// is returned.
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
			// Names are matched case-sensitively; an unknown name is resolved by the base class.
			if ((fieldName == "workqueueParams"))
			{
				return 1311302;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
        /// getFieldDef: Gets the declaration of a field
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Fdef getFieldDef(int fieldId)
		{
			if (((fieldId % 10) == 2))
			{
				switch (fieldId)
				{
				case 1311302:
					// The fourth argument false marks a single value rather than a list, in
					// contrast to list fields elsewhere.
					return new Fdef("workqueueParams", PrimitiveType.class_, 1311302, false, false);
					break;
				}
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
        /// getAllFields: Gets all declared fields for the current instantiated object
        /// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields, in declaration order.
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("workqueueParams", PrimitiveType.class_, 1311302, false, false));
			
			return fields;
		}
		
		/// <summary>
        /// getFieldAttribute: Gets declared Attributes for a field and an instantiated object
        /// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (((fieldId % 10) == 2))
			{
				switch (fieldId)
				{
				case 1311302:
					// Only the attributes actually declared on the property are answered; any
					// other attribute name yields null and not the base lookup.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1311302);
						break;
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						break;
					}
					return null;
				}
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
        /// getClassAttribute: Gets a declared Attribute of the class
        /// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, including the ProtoClass id 514947163 also
			// passed to Cdef; the two must match.
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514947163);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerRequest") { Namespace = "", IsNullable = false };
				
				break;
			}
			
			return null;
		}
	}
}
