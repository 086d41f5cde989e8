/*
 * Defines a message with two optional XML attributes: an application value of type
 * AppMsg.Office365AgentTypes and an enabled flag. The message is serialized under the
 * Api_O365DiscoveryFilterApps root with an empty namespace. Each property setter stores its value
 * and marks the field as set. The id-based methods inherited from ProcessingInfoBase read, write
 * and describe the same two fields by numeric id and report that mark. This lets callers tell an
 * explicit false or default enum from an absent one. Ids not handled here fall through to the base
 * class, so inherited fields stay reachable through the same calls.
 */
namespace ApiMsg
{
	#pragma warning disable 1591
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1979842391)]

	[System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps", Namespace="", IsNullable=false)]
	public class O365DiscoveryFilterApps : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's default value until the setter first runs.
		/// </summary>
		private AppMsg.Office365AgentTypes applicationField;
		/// <summary>
		/// Becomes true on the first assignment through application; nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool applicationFieldSpecified;
		private bool enabledField;
		private bool enabledFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10749264)]
		public AppMsg.Office365AgentTypes application
		{
			get
			{
				return this.applicationField;
			}
			set
			{
				this.applicationField = value;
				this.applicationFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property leaves the flag unchanged; only
		/// assigning application raises it.
		/// </summary>
		public bool isapplicationSet
		{
			get
			{
				return applicationFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Builds a new descriptor on every call. Its id, 1979842391, is the same one used in the
		/// ProtoClass attribute and in getClassAttribute, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("O365DiscoveryFilterApps","ApiMsg", 1979842391);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact match: 10749264 % 10 is 4 and
			// 1018689 % 10 is 9. A new field id must go under the case for its own last digit, or
			// it silently reaches the base class.
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case  10749264://application
								fieldValue = application;
								// Returns the set flag rather than true, so a never-assigned field
								// yields the enum default together with false.
								return applicationFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  1018689://enabled
								fieldValue = enabled;
								return enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the set flags are raised here too; unboxing
		/// requires fieldValue to hold exactly the matching type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case  10749264://application
								application = (AppMsg.Office365AgentTypes) fieldValue;
								 return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  1018689://enabled
								enabled = (bool) fieldValue;
								 return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			// The switch has only a default case, so every map entry is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// No field here has an element type, so every id yields null without asking the base
			// class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Translates a serialized name into the id the other lookups use; names not declared here
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				  case "application":
					fieldId = 10749264;
					break;
				case "enabled":
					fieldId = 1018689;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case  10749264://application
							 // The fifth argument is true here, where enabled passes false;
							 // getAllFields repeats these same arguments and must be kept in step.
							 return new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.enum_,10749264,false,true);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  1018689://enabled
							 return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.boolean_,1018689,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			 // Starts from the base class fields and appends this class's two in declaration
			 // order.
			 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			 fieldDefList.Add(new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.enum_,10749264,false,true));
			 fieldDefList.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.boolean_,1018689,false,false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
									switch(fieldId)
									{
										case  10749264://application
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(10749264); 
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}
									// A field known here but asked for an attribute kind it does
									// not carry gets null, not the base class answer.
									return null;
								}
								break;
				case 9:
									switch(fieldId)
									{
										case  1018689://enabled
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(1018689); 
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}
									return null;
								}
								break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract (); 
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass (1979842391); 
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute (); 
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps"){Namespace = "", IsNullable = false}; 

			}
			return null;
		}

	}

	#pragma warning restore 1591
}
