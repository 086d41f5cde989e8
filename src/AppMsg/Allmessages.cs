//
// C# Implementation generated from AppMsg.xsd.
//
// Generated from schema // Generated at 2016-09-25 16:09:33
//


namespace AppMsg
{

	//
	//  CloudServiceUnsubscriptionResponseimplementation
	//  Type=CloudServiceUnsubscriptionResponse,Namespace=AppMsg,UISuffix=_WEB,CsPlugIn=1,WsPlugIn=1
	//
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504745879L)]
	[System.Xml.Serialization.XmlRoot("App_CloudServiceUnsubscriptionResponse",Namespace="",IsNullable=false)]
	public  class CloudServiceUnsubscriptionResponse : ProcessingInfoBase
	{
		private CloudServiceDetails cloudServiceDetailsField;
		private bool cloudServiceDetailsFieldSpecified;

		private GenericEntityResponse errorField;
		private bool errorFieldSpecified;

		[XmlManagedMsg.ProtoMember(1369954L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  CloudServiceDetails  cloudServiceDetails
        {
			get
            {
				return this.cloudServiceDetailsField;
            }
			set
            {
				this.cloudServiceDetailsField = value;
				this.cloudServiceDetailsFieldSpecified=true;
            }
        } /* Implementation cloudServiceDetails */

		public bool iscloudServiceDetailsSet
		{
			get
			{
				return this.cloudServiceDetailsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(12898824L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  GenericEntityResponse  error
        {
			get
            {
				return this.errorField;
            }
			set
            {
				this.errorField = value;
				this.errorFieldSpecified=true;
            }
        } /* Implementation error */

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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds the class descriptor from the class name, its namespace and the numeric id
			// 504745879. That id matches the ProtoClass attribute on the class and the one
			// getClassAttribute returns, so all three must change together.
			return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionResponse","AppMsg",504745879);
		}

		/**
		* getFieldValue
		* @param fieldID
		* @param fieldValue ref object to return value filled when return is true
		* @returns true if the field has been set
		*/
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Both ids of this class end in 4 (1369954 % 10 = 4 and 12898824 % 10 = 4). Any id
		    // with a different last digit goes straight to the base class without reaching the
		    // switch.
		    if( ((fieldId % 10) != 4))
                return base.getFieldValue(fieldId, ref fieldValue);
			switch (fieldId)
			{
				case 1369954:
					// If the property is null, the caller gets a new empty CloudServiceDetails and
					// a false return, so fieldValue is never null for this id. The new object is
					// not stored on this message, so changes to it are lost unless it is passed
					// back through setFieldValue.
					if (this.cloudServiceDetails == null)
					{
						fieldValue = new CloudServiceDetails();
						return false;
					}
					fieldValue = this.cloudServiceDetails;
					// Example: after setFieldValue(1369954, null) the flag is true, but the null
					// check above still takes effect, so the caller gets a new object and false.
					// The flag is only returned when a value is present.
					return this.cloudServiceDetailsFieldSpecified;
				case 12898824:
					if (this.error == null)
					{
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				// Ids that end in 4 but are neither of this class's two fields land here and go to
				// the base class.
				default:
					return base.getFieldValue(fieldId,  ref fieldValue);
			}
		}

		/**
		* Set Field value
		* @param fieldId
		* @param fieldValue Set field to this value
		*/
		public  override  void setFieldValue(int fieldId,  object fieldValue)
		{
		    // Uses the same last-digit filter as getFieldValue, so unknown ids reach the base
		    // setter unchanged.
		    if( ((fieldId % 10) != 4))
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
			switch (fieldId)
			{
				case 1369954:
					// Assigning through the property rather than the backing field raises the set
					// flag. A value of another type throws InvalidCastException, while null passes
					// the cast and still marks the field as set.
					this.cloudServiceDetails = 
						(CloudServiceDetails)fieldValue;
					break;
				case 12898824:
					this.error = 
						(GenericEntityResponse)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId,  fieldValue);
					break;
			}
		}

		/**
		* Add Field value
		* @param fieldId
		* @param fieldKeyContent Key [ignored if list]
		* @param fieldValueContent Content to be added
		*/
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    // Whatever the last digit, the call reaches base.addMapEntryInField with the same
		    // arguments. This class has no list or map fields, so its switch has only a default
		    // case.
		    if( ((fieldId % 10) != 4))
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			// This class has no list fields, so every id gives null, whether through the filter or
			// through the default case.
			if( ((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapKeyInstance(int fieldId)
		{
			// Every id gives null, as no field here is a map.
			if( ((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapValueInstance(int fieldId)
		{
			if(((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		/// <summary>
		/// There is no last-digit filter here. Names are matched exactly and case-sensitively, and
		/// unknown names go to the base class, so a name can be turned into an id and then passed
		/// to getFieldValue or setFieldValue.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudServiceDetails":	return 1369954;
				case "error":	return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit filter as getFieldValue, so descriptors for base-class
			// fields come from base.getFieldDef.
			if( ((fieldId % 10) != 4)){ return base.getFieldDef(fieldId);};
			switch (fieldId)
			{
				// PrimitiveType.class_ marks a nested message field. The fourth argument is false
				// here; among these classes it is true only for the list field of
				// CloudServiceRoutingResponse. getAllFields repeats these exact arguments.
				case 1369954:	return new XmlManagedMsg.Fdef("cloudServiceDetails",XmlManagedMsg.PrimitiveType.class_,1369954,false,false);
				case 12898824:	return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// The base list is taken first and this class appends its two fields, so base fields
			// come before cloudServiceDetails and error in the result. The list returned by the
			// base call is changed and returned as is.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("cloudServiceDetails",XmlManagedMsg.PrimitiveType.class_,1369954,false,false));
			l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if( ((fieldId % 10) != 4)){ return base.getFieldAttribute(fieldId, attributeName);};
			switch (fieldId)
			{
				// For a known field, an attribute kind not listed in the inner switch gives null
				// rather than the base class answer.
				case 1369954:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1369954);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Rebuilds the XmlElement attribute declared on the property, with the
							// same unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 12898824:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the four attributes declared on the class. Any other attribute
			// kind gives null, with no call to the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504745879);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_CloudServiceUnsubscriptionResponse",Namespace="",IsNullable=false };
			}
			return null;
		}
	} //CloudServiceUnsubscriptionResponse
        

	//
	//  CloudServiceBrivilorimplementation
	//  Type=CloudServiceBrivilor,Namespace=AppMsg,UISuffix=_WEB,CsPlugIn=1,WsPlugIn=1
	//
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505329006L)]
	[System.Xml.Serialization.XmlRoot("App_CloudServiceBrivilor",Namespace="",IsNullable=false)]
	public  class CloudServiceBrivilor : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for country. Its flag records whether the property setter has run, because
		/// a null string alone cannot tell "unset" from "set to null".
		/// </summary>
		private string countryField;
		private bool countryFieldSpecified;

		/// <summary>
		/// Backing field for url, paired with its own set flag in the same way.
		/// </summary>
		private string urlField;
		private bool urlFieldSpecified;

		[XmlManagedMsg.ProtoMember(1529750L)]
		[System.Xml.Serialization.XmlAttribute]
		public  string  country
        {
			get
            {
				return this.countryField;
            }
			set
            {
				this.countryField = value;
				// The flag is raised even when null is assigned, and no shown code lowers it.
				this.countryFieldSpecified=true;
            }
        } /* Implementation country */

		public bool iscountrySet
		{
			get
			{
				return this.countryFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(116079L)]
		[System.Xml.Serialization.XmlAttribute]
		public  string  url
        {
			get
            {
				return this.urlField;
            }
			set
            {
				this.urlField = value;
				this.urlFieldSpecified=true;
            }
        } /* Implementation url */

		public bool isurlSet
		{
			get
			{
				return this.urlFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Descriptor id 505329006 matches the ProtoClass attribute and the value in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("CloudServiceBrivilor","AppMsg",505329006);
		}

		/**
		* getFieldValue
		* @param fieldID
		* @param fieldValue ref object to return value filled when return is true
		* @returns true if the field has been set
		*/
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The ids 1529750 and 116079 end in 0 and 9, so only those two last digits reach the
		    // switch.
		    if( ((fieldId % 10) != 0) && ((fieldId % 10) != 9))
                return base.getFieldValue(fieldId, ref fieldValue);
			switch (fieldId)
			{
				case 1529750:
					// Strings are returned as they are, including null, with no placeholder
					// object. Only the return value tells the caller whether country was set.
					fieldValue = this.country;
					return this.countryFieldSpecified;
				case 116079:
					fieldValue = this.url;
					return this.urlFieldSpecified;
				default:
					return base.getFieldValue(fieldId,  ref fieldValue);
			}
		}

		/**
		* Set Field value
		* @param fieldId
		* @param fieldValue Set field to this value
		*/
		public  override  void setFieldValue(int fieldId,  object fieldValue)
		{
		    if( ((fieldId % 10) != 0) && ((fieldId % 10) != 9))
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
			switch (fieldId)
			{
				case 1529750:
					// A cast to string accepts null, which then marks the field as set. A
					// non-string value throws InvalidCastException.
					this.country = 
						(string)fieldValue;
					break;
				case 116079:
					this.url = 
						(string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId,  fieldValue);
					break;
			}
		}

		/**
		* Add Field value
		* @param fieldId
		* @param fieldKeyContent Key [ignored if list]
		* @param fieldValueContent Content to be added
		*/
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    // Whatever the last digit, the call reaches base.addMapEntryInField with the same
		    // arguments, because the switch has only a default case.
		    if( ((fieldId % 10) != 6) && ((fieldId % 10) != 9))
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			// Every id gives null here, whether through the filter or through the default case.
			if( ((fieldId % 10) != 6) && ((fieldId % 10) != 9)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapKeyInstance(int fieldId)
		{
			if( ((fieldId % 10) != 6) && ((fieldId % 10) != 9)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapValueInstance(int fieldId)
		{
			if(((fieldId % 10) != 6) && ((fieldId % 10) != 9)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Exact, case-sensitive names. Unknown names go to the base class.
				case "country":	return 1529750;
				case "url":	return 116079;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if( ((fieldId % 10) != 0) && ((fieldId % 10) != 9)){ return base.getFieldDef(fieldId);};
			switch (fieldId)
			{
				// PrimitiveType.string_ marks a plain text field, unlike class_, which the other
				// classes use for nested messages.
				case 1529750:	return new XmlManagedMsg.Fdef("country",XmlManagedMsg.PrimitiveType.string_,1529750,false,false);
				case 116079:	return new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.string_,116079,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// Base fields come first, then country and url in that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("country",XmlManagedMsg.PrimitiveType.string_,1529750,false,false));
			l.Add(new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.string_,116079,false,false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same 0-or-9 filter as getFieldValue.
			if( ((fieldId % 10) != 0) && ((fieldId % 10) != 9)){ return base.getFieldAttribute(fieldId, attributeName);};
			switch (fieldId)
			{
				case 1529750:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1529750);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							// The empty XmlAttributeAttribute mirrors the bare XmlAttribute on the
							// property, so no attribute name is set here.
							return new System.Xml.Serialization.XmlAttributeAttribute{ };
					}
					return null;
				case 116079:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(116079);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute{ };
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes. Other attribute kinds give null without
			// consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505329006);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_CloudServiceBrivilor",Namespace="",IsNullable=false };
			}
			return null;
		}
	} //CloudServiceBrivilor
        

	//
	//  CloudServiceRoutingResponseimplementation
	//  Type=CloudServiceRoutingResponse,Namespace=AppMsg,UISuffix=_WEB,CsPlugIn=1,WsPlugIn=1
	//
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513372199L)]
	[System.Xml.Serialization.XmlRoot("App_CloudServiceRoutingResponse",Namespace="",IsNullable=false)]
	public  class CloudServiceRoutingResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for the list. The getter hands out this same List instance, so items a
		/// caller adds to it change this message, but the set flag does not change.
		/// </summary>
		private System.Collections.Generic.List<CloudServiceBrivilor> cloudServiceBrivilorsField;
		private bool cloudServiceBrivilorsFieldSpecified;

		/// <summary>
		/// Backing field for error, paired with its set flag.
		/// </summary>
		private GenericEntityResponse errorField;
		private bool errorFieldSpecified;

		[XmlManagedMsg.ProtoMember(14067941L)]
		[XmlManagedMsg.List("AppMsg.CloudServiceBrivilor")]
		[System.Xml.Serialization.XmlElement("cloudServiceBrivilors",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  System.Collections.Generic.List<CloudServiceBrivilor>  cloudServiceBrivilors
        {
			get
            {
				return this.cloudServiceBrivilorsField;
            }
			set
            {
				this.cloudServiceBrivilorsField = value;
				// Assigning any list, whether empty, non-empty or null, raises the flag.
				this.cloudServiceBrivilorsFieldSpecified=true;
            }
        } /* Implementation cloudServiceBrivilors */

		public bool iscloudServiceBrivilorsSet
		{
			get
			{
				return this.cloudServiceBrivilorsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same id, 12898824, as the error field of CloudServiceUnsubscriptionResponse,
		/// and so also passes the last-digit filter for 4.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12898824L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  GenericEntityResponse  error
        {
			get
            {
				return this.errorField;
            }
			set
            {
				this.errorField = value;
				this.errorFieldSpecified=true;
            }
        } /* Implementation error */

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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Descriptor id 513372199 matches the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("CloudServiceRoutingResponse","AppMsg",513372199);
		}

		/**
		* getFieldValue
		* @param fieldID
		* @param fieldValue ref object to return value filled when return is true
		* @returns true if the field has been set
		*/
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The digits 1 and 4 cover 14067941 (cloudServiceBrivilors) and 12898824 (error).
		    if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4))
                return base.getFieldValue(fieldId, ref fieldValue);
			switch (fieldId)
			{
				case 14067941:
					// A null list gives back a new empty List<CloudServiceBrivilor> and a false
					// return. Callers can add items to it, but those items are not attached to
					// this message unless it is passed to setFieldValue.
					if (this.cloudServiceBrivilors == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudServiceBrivilor>();
						return false;
					}
					// Returns the stored list itself rather than a copy, so later changes by the
					// caller are visible on this message.
					fieldValue = this.cloudServiceBrivilors;
					return this.cloudServiceBrivilorsFieldSpecified;
				case 12898824:
					// Same pattern as the list case: a null error yields a new
					// GenericEntityResponse and a false return, and nothing is stored.
					if (this.error == null)
					{
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				default:
					return base.getFieldValue(fieldId,  ref fieldValue);
			}
		}

		/**
		* Set Field value
		* @param fieldId
		* @param fieldValue Set field to this value
		*/
		public  override  void setFieldValue(int fieldId,  object fieldValue)
		{
		    // Uses the same 1-or-4 filter as getFieldValue, so ids ending in other digits go to
		    // the base setter.
		    if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4))
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
			switch (fieldId)
			{
				case 14067941:
					// The cast needs exactly List<CloudServiceBrivilor>. Any other collection type
					// throws InvalidCastException.
					this.cloudServiceBrivilors = 
						(System.Collections.Generic.List<CloudServiceBrivilor>)fieldValue;
					break;
				case 12898824:
					// A null value passes the cast and marks error as set. Another type throws
					// InvalidCastException.
					this.error = 
						(GenericEntityResponse)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId,  fieldValue);
					break;
			}
		}

		/**
		* Add Field value
		* @param fieldId
		* @param fieldKeyContent Key [ignored if list]
		* @param fieldValueContent Content to be added
		*/
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    // Every id ends in the base call with the same arguments. Items for
		    // cloudServiceBrivilors are not added through this method.
		    if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4))
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			// Ids ending in other digits give null before the switch. Example: 12898824 ends in 4
			// and gets past the filter, but it is not a list, so the default case returns null.
			if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				// The element factory for the cloudServiceBrivilors list gives a new
				// CloudServiceBrivilor. Generic readers use it to build each item before adding it
				// to the list.
				case 14067941:

				return new CloudServiceBrivilor();
				default:

					return null;
			}
		}
		public override  object getMapKeyInstance(int fieldId)
		{
			// No field of this class is a map, so every id gives null.
			if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapValueInstance(int fieldId)
		{
			if(((fieldId % 10) != 1) && ((fieldId % 10) != 4)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Exact, case-sensitive names. The plural list name maps to the list field id.
				case "cloudServiceBrivilors":	return 14067941;
				case "error":	return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4)){ return base.getFieldDef(fieldId);};
			switch (fieldId)
			{
				// The fourth argument is true here; this is the only list field among these
				// classes. Every other field passes false.
				case 14067941:	return new XmlManagedMsg.Fdef("cloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_,14067941,true,false);
				case 12898824:	return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// Base fields come first, then the list field and error in that order, matching the
			// two entries getFieldDef returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("cloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_,14067941,true,false));
			l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if( ((fieldId % 10) != 1) && ((fieldId % 10) != 4)){ return base.getFieldAttribute(fieldId, attributeName);};
			switch (fieldId)
			{
				case 14067941:
					switch (attributeName)
					{
						// The element type name "AppMsg.CloudServiceBrivilor" must match the List
						// attribute on the property.
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceBrivilor");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14067941);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// ElementName is set here because the property's XmlElement attribute
							// names the element explicitly, unlike the error field below.
							return new System.Xml.Serialization.XmlElementAttribute{ ElementName="cloudServiceBrivilors",Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 12898824:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes. Other attribute kinds give null without
			// consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513372199);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_CloudServiceRoutingResponse",Namespace="",IsNullable=false };
			}
			return null;
		}
	} //CloudServiceRoutingResponse
        

	//
	//  MSPLicenseInfoimplementation
	//  Type=MSPLicenseInfo,Namespace=AppMsg,UISuffix=_MSP,CsPlugIn=1,WsPlugIn=1
	//
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518220485L)]
	[System.Xml.Serialization.XmlRoot("App_MSPLicenseInfo",Namespace="",IsNullable=false)]
	public  class MSPLicenseInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The bool defaults to false, so the flag below is what tells an explicit false apart from
		/// a value that was never set.
		/// </summary>
		private bool isLicensedField;
		private bool isLicensedFieldSpecified;

		/**
		* Specifies whether Brivilor is MSP enabled
		*/
		[XmlManagedMsg.ProtoMember(14134157L)]
		[System.Xml.Serialization.XmlAttribute]
		public  bool  isLicensed
        {
			get
            {
				return this.isLicensedField;
            }
			set
            {
				this.isLicensedField = value;
				// Any assignment, including false, raises the flag.
				this.isLicensedFieldSpecified=true;
            }
        } /* Implementation isLicensed */

		public bool isisLicensedSet
		{
			get
			{
				return this.isLicensedFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Descriptor id 518220485 matches the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("MSPLicenseInfo","AppMsg",518220485);
		}

		/**
		* getFieldValue
		* @param fieldID
		* @param fieldValue ref object to return value filled when return is true
		* @returns true if the field has been set
		*/
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The only field id, 14134157, ends in 7, so every other last digit goes straight to
		    // the base class.
		    if( ((fieldId % 10) != 7))
                return base.getFieldValue(fieldId, ref fieldValue);
			switch (fieldId)
			{
				case 14134157:
					// The bool is boxed into fieldValue. Example: on a new MSPLicenseInfo this
					// gives a boxed false and returns false. After isLicensed = false it gives the
					// same value but returns true.
					fieldValue = (object)(this.isLicensed);
					return this.isLicensedFieldSpecified;
				default:
					return base.getFieldValue(fieldId,  ref fieldValue);
			}
		}

		/**
		* Set Field value
		* @param fieldId
		* @param fieldValue Set field to this value
		*/
		public  override  void setFieldValue(int fieldId,  object fieldValue)
		{
		    if( ((fieldId % 10) != 7))
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
			switch (fieldId)
			{
				case 14134157:
					// This is an unboxing cast, so fieldValue must be a boxed bool. Null throws
					// NullReferenceException, and another boxed type such as an int throws
					// InvalidCastException.
					this.isLicensed = 
						(bool)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId,  fieldValue);
					break;
			}
		}

		/**
		* Add Field value
		* @param fieldId
		* @param fieldKeyContent Key [ignored if list]
		* @param fieldValueContent Content to be added
		*/
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    // Every id reaches the base call with the same arguments, because the switch has only
		    // a default case.
		    if( ((fieldId % 10) != 7))
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			// No list fields, so every id gives null.
			if( ((fieldId % 10) != 7)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapKeyInstance(int fieldId)
		{
			if( ((fieldId % 10) != 7)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  object getMapValueInstance(int fieldId)
		{
			if(((fieldId % 10) != 7)){ return null;};
			switch (fieldId)
			{
				default:

					return null;
			}
		}
		public override  int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Exact, case-sensitive name match. Unknown names go to the base class.
				case "isLicensed":	return 14134157;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if( ((fieldId % 10) != 7)){ return base.getFieldDef(fieldId);};
			switch (fieldId)
			{
				// PrimitiveType.boolean_ marks a true-or-false field, and the arguments repeat
				// those used in getAllFields.
				case 14134157:	return new XmlManagedMsg.Fdef("isLicensed",XmlManagedMsg.PrimitiveType.boolean_,14134157,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// Base fields come first, then isLicensed.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("isLicensed",XmlManagedMsg.PrimitiveType.boolean_,14134157,false,false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if( ((fieldId % 10) != 7)){ return base.getFieldAttribute(fieldId, attributeName);};
			switch (fieldId)
			{
				case 14134157:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14134157);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							// The empty XmlAttributeAttribute mirrors the bare XmlAttribute on the
							// property.
							return new System.Xml.Serialization.XmlAttributeAttribute{ };
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes. Other attribute kinds give null without
			// consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518220485);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_MSPLicenseInfo",Namespace="",IsNullable=false };
			}
			return null;
		}
	} //MSPLicenseInfo
        
}
