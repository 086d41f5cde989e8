using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// \defgroup DM2ContentIndexingMsgClasses DM2ContentIndexingMsg Module - Class Definition
///  @ingroup DM2ContentIndexingMsg


namespace DM2ContentIndexingMsg
{	
	/// \ingroup DM2ContentIndexingMsgClasses
	/// \class DM2ContentIndexingMsg::GetDataSecurityPolicyViolationResourcesResp
	/// \n brief C# Class corresponding to the CMW Request/Response Message: \link DM2ContentIndexingMsg_GetDataSecurityPolicyViolationResourcesResp GetDataSecurityPolicyViolationResourcesResp \endlink
	[Serializable]
	[ProtoContract]
	[ProtoClass(237278658)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp", Namespace="", IsNullable=false)]
	public class GetDataSecurityPolicyViolationResourcesResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each field has a public Specified flag. Setting a value through the property sets its
		/// flag to true, and nothing in this class ever clears it.
		/// </summary>
		private string messageNameField;

		/// \brief The flag to check isSet variable for field messageName
		public bool messageNameFieldSpecified;
		
		private string genericRespObjectField;

		/// \brief The flag to check isSet variable for field genericRespObject
		public bool genericRespObjectFieldSpecified;
		
		private System.Collections.Generic.List<DataSecurityResourceViolationInfo> resourcesField;

		/// \brief The flag to check isSet variable for field resources
		public bool resourcesFieldSpecified;
		
		private System.Collections.Generic.List<Error> errListField;

		/// \brief The flag to check isSet variable for field errList
		public bool errListFieldSpecified;
		
		private string tokenField;

		/// \brief The flag to check isSet variable for field token
		public bool tokenFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15897394)]
		public string messageName
		{
			get
			{
				return this.messageNameField;
			}
			// The setter marks the field as set even when the value is null.
			set
			{
				this.messageNameField = value;
				this.messageNameFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field messageName is set
		/// \returns true if the field is set otherwise, returns false
		public bool ismessageNameSet
		{
			get {
				return this.messageNameFieldSpecified;
			}
			// Assignments to this property are discarded. The flag changes only through the
			// messageName setter or the public messageNameFieldSpecified field.
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2135142)]
		public string genericRespObject
		{
			get
			{
				return this.genericRespObjectField;
			}
			set
			{
				this.genericRespObjectField = value;
				this.genericRespObjectFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field genericRespObject is set
		/// \returns true if the field is set otherwise, returns false
		public bool isgenericRespObjectSet
		{
			get {
				return this.genericRespObjectFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo")]
		[ProtoMember(13418021)]
		public System.Collections.Generic.List<DataSecurityResourceViolationInfo> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field resources is set
		/// \returns true if the field is set otherwise, returns false
		public bool isresourcesSet
		{
			get {
				return this.resourcesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.Error")]
		[ProtoMember(13136803)]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field errList is set
		/// \returns true if the field is set otherwise, returns false
		public bool iserrListSet
		{
			get {
				return this.errListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Sensitive is also returned by getFieldAttribute for id 9878009, so the two places must
		/// stay aligned.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9878009)]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field token is set
		/// \returns true if the field is set otherwise, returns false
		public bool istokenSet
		{
			get {
				return this.tokenFieldSpecified;
			}
			set {
			}
		}

	    /// <summary>
	    /// A new message has every field unset, so lists are null and strings are null.
	    /// </summary>
	    public GetDataSecurityPolicyViolationResourcesResp ( )
	    : base()
	    {
	    }

	    /// \brief gets the class definition
	    /// \return class definition [Cdef]
		
		public override Cdef getClassDef()
		{
			// The numeric id here must equal the ProtoClass id on the class, which is 237278658.
			return new Cdef("GetDataSecurityPolicyViolationResourcesResp","DM2ContentIndexingMsg",237278658);
		}

	    /// \brief Gets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[out] fieldValue The Field value passed as object
	    /// \return true if the field is specified otherwise it return false
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		    // The switch buckets ids by their last decimal digit, and an exact compare then picks
		    // the field. For example, 13418021 % 10 = 1 selects the resources case. A new field id
		    // must go in the case for its own last digit, or it falls through to the base lookup.
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 13418021)//resources
				    {
				        // A null list is returned as a fresh empty list so callers never receive
				        // null. That list is not stored in the field, and the call reports false
				        // even if the flag was set by assigning null.
				        if(this.resources == null)
				        {
				            fieldValue = new System.Collections.Generic.List<DataSecurityResourceViolationInfo>();
				            return false;
				        }
				        // A non-null list is returned by reference, so changes the caller makes to
				        // it change this message.
				        fieldValue =  this.resources;
				        return this.resourcesFieldSpecified;
				    }
					break;
				case 2 :
				    if(fieldId == 2135142)//genericRespObject
				    {
				        fieldValue =  this.genericRespObject;
				        return this.genericRespObjectFieldSpecified;
				    }
					break;
				case 3 :
				    if(fieldId == 13136803)//errList
				    {
				        if(this.errList == null)
				        {
				            fieldValue = new System.Collections.Generic.List<Error>();
				            return false;
				        }
				        fieldValue =  this.errList;
				        return this.errListFieldSpecified;
				    }
					break;
				case 4 :
				    if(fieldId == 15897394)//messageName
				    {
				        fieldValue =  this.messageName;
				        return this.messageNameFieldSpecified;
				    }
					break;
				case 9 :
				    if(fieldId == 9878009)//token
				    {
				        fieldValue =  this.token;
				        return this.tokenFieldSpecified;
				    }
					break;
		    }
		    // Ids this class does not own, including a matching digit with a different id, are
		    // resolved by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// \brief Sets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldValue The Field value passed as object
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Assignment goes through the public properties, so each branch also sets that field's
			// Specified flag.
			switch(fieldId %10 )
			{
				case 1 :
				    if(fieldId == 13418021)//resources
				    {
				        // A value of another runtime type throws InvalidCastException here. A null
				        // value is stored and still marks the field as set.
				        this.resources =(System.Collections.Generic.List<DataSecurityResourceViolationInfo>) fieldValue;
				        return;
				    }
					break;
				case 2 :
				    if(fieldId == 2135142)//genericRespObject
				    {
				        this.genericRespObject =(System.String) fieldValue;
				        return;
				    }
					break;
				case 3 :
				    if(fieldId == 13136803)//errList
				    {
				        this.errList =(System.Collections.Generic.List<Error>) fieldValue;
				        return;
				    }
					break;
				case 4 :
				    if(fieldId == 15897394)//messageName
				    {
				        this.messageName =(System.String) fieldValue;
				        return;
				    }
					break;
				case 9 :
				    if(fieldId == 9878009)//token
				    {
				        this.token =(System.String) fieldValue;
				        return;
				    }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// \brief Sets the values of a field with maptype based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldKeyContent The fieldKeyContent passed as object
	    /// \param[in] fieldValueContent The fieldValueContent passed as object
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field in this message is a map, so every map entry is handled by the base class.
			switch(fieldId %10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		//Overridden virtual class methods
	    /// \brief Gets the instances of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getElementInstance(int fieldId)
		{
		    // Only list fields return an element instance. Every other id yields null here and is
		    // not passed on to the base class.
		    switch(fieldId %10 )
		    {
		        case 1:
				    if(fieldId == 13418021)//resources
				    {
				        return new DataSecurityResourceViolationInfo();
				    }
				    return null;
		        case 3:
				    if(fieldId == 13136803)//errList
				    {
				        return new Error();
				    }
				    return null;
		        default:
		            return null;
		    }
		}

	    /// \brief Gets the instances of the Key of a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the instances of the value in a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the field IDs of a field based on its field name.
	    /// \param[in] fieldName The Name of the field.
	    /// \return the field id of the named field
		public override int getNameToFieldId(string fieldName)
		{
		    // These name-to-id pairs must match the ProtoMember ids on the properties and the ids
		    // in every switch below, or lookups by name and by id disagree.
		    switch(fieldName)
		    {
				case "messageName":
				    return 15897394;
				case "genericRespObject":
				    return 2135142;
				case "resources":
				    return 13418021;
				case "errList":
				    return 13136803;
				case "token":
				    return 9878009;
			}
			return base.getNameToFieldId(fieldName);
		}

	    /// \brief Gets the details (field name and field type) of a field based on its fieldId.
	    /// \param[in] fieldId The field Id of the field.
	    /// \return Field definition [Fdef]
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 13418021)//resources
				    {
				        // The fourth argument is true only for the two list fields in this class.
				        return new Fdef("resources",PrimitiveType.class_,13418021,true,false);
				    }
					break;
				case 2 :
				    if(fieldId == 2135142)//genericRespObject
				    {
				        // genericRespObject is declared as string_, while messageName and token
				        // are wstring_, although all three are C# strings.
				        return new Fdef("genericRespObject",PrimitiveType.string_,2135142,false,false);
				    }
					break;
				case 3 :
				    if(fieldId == 13136803)//errList
				    {
				        return new Fdef("errList",PrimitiveType.class_,13136803,true,false);
				    }
					break;
				case 4 :
				    if(fieldId == 15897394)//messageName
				    {
				        return new Fdef("messageName",PrimitiveType.wstring_,15897394,false,false);
				    }
					break;
				case 9 :
				    if(fieldId == 9878009)//token
				    {
				        return new Fdef("token",PrimitiveType.wstring_,9878009,false,false);
				    }
					break;
		    }
		    return base.getFieldDef(fieldId);
		}

	    /// \brief Gets the all the field in the class.
	    /// \return List of field definition [Fdef]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
	        // The base fields come first. The order added here does not follow the field
	        // declarations, so no caller should rely on position to map an entry to an id.
	        System.Collections.Generic.List<Fdef> temp = base.getAllFields();
			temp.Add(new Fdef("messageName",PrimitiveType.wstring_,15897394,false,false));
			temp.Add(new Fdef("genericRespObject",PrimitiveType.string_,2135142,false,false));
			temp.Add(new Fdef("token",PrimitiveType.wstring_,9878009,false,false));
			temp.Add(new Fdef("resources",PrimitiveType.class_,13418021,true,false));
			temp.Add(new Fdef("errList",PrimitiveType.class_,13136803,true,false));
	        return temp;
		}

	    /// \brief Gets the the selected attribute of a field based on its fieldId and attribute name.
	    /// \param[in] fieldId The field Id of the field.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // The attributes rebuilt here must mirror the attributes declared on each property. A
		    // change to one without the other makes the reflective view differ from the XML and
		    // binary serializers.
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 13418021)//resources
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo");
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(13418021);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("resources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    default:
		                        return null;
		                }
				    }
					break;
				case 2 :
				    if(fieldId == 2135142)//genericRespObject
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(2135142);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    default:
		                        return null;
		                }
				    }
					break;
				case 3 :
				    if(fieldId == 13136803)//errList
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("DM2ContentIndexingMsg.Error");
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(13136803);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    default:
		                        return null;
		                }
				    }
					break;
				case 4 :
				    if(fieldId == 15897394)//messageName
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(15897394);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    default:
		                        return null;
		                }
				    }
					break;
				case 9 :
				    if(fieldId == 9878009)//token
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(9878009);
		                    // SensitiveAttribute is reported only for token, matching the
		                    // [Sensitive] mark on that property.
		                    case AttributeEnum.SensitiveAttribute:
		                        return new SensitiveAttribute();
		                    default:
		                        return null;
		                }
				    }
					break;
		    }
		    return base.getFieldAttribute(fieldId,attributeName);
		}

	    /// \brief Gets the the selected attribute of the class.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
	        // ProtoClass must carry the same id as getClassDef and the class attribute.
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass(237278658);
	            case AttributeEnum.SerializableAttribute: 
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp"){Namespace="", IsNullable=false};
	            default:
	                return null;
	        }
		}
	}

	/// \ingroup DM2ContentIndexingMsgClasses
	/// \class DM2ContentIndexingMsg::RiskCategoryEntityInfo
	/// \n brief C# Class corresponding to the CMW Request/Response Message: \link DM2ContentIndexingMsg_RiskCategoryEntityInfo RiskCategoryEntityInfo \endlink
	[Serializable]
	[ProtoContract]
	[ProtoClass(240739358)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo", Namespace="", IsNullable=false)]
	public class RiskCategoryEntityInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// The enum defaults to its zero value until it is assigned. riskCategoryFieldSpecified
		/// tells an unset value apart from an explicit zero.
		/// </summary>
		private SecurityConfigRiskCategory riskCategoryField;

		/// \brief The flag to check isSet variable for field riskCategory
		public bool riskCategoryFieldSpecified;
		
		private System.Collections.Generic.List<EntityDetails> entityDetailsField;

		/// \brief The flag to check isSet variable for field entityDetails
		public bool entityDetailsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6180077)]
		public SecurityConfigRiskCategory riskCategory
		{
			get
			{
				return this.riskCategoryField;
			}
			set
			{
				this.riskCategoryField = value;
				this.riskCategoryFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field riskCategory is set
		/// \returns true if the field is set otherwise, returns false
		public bool isriskCategorySet
		{
			get {
				return this.riskCategoryFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.EntityDetails")]
		[ProtoMember(4788447)]
		public System.Collections.Generic.List<EntityDetails> entityDetails
		{
			get
			{
				return this.entityDetailsField;
			}
			set
			{
				this.entityDetailsField = value;
				this.entityDetailsFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field entityDetails is set
		/// \returns true if the field is set otherwise, returns false
		public bool isentityDetailsSet
		{
			get {
				return this.entityDetailsFieldSpecified;
			}
			set {
			}
		}

	    public RiskCategoryEntityInfo ( )
	    : base()
	    {
	    }

	    /// \brief gets the class definition
	    /// \return class definition [Cdef]
		
		public override Cdef getClassDef()
		{
			return new Cdef("RiskCategoryEntityInfo","DM2ContentIndexingMsg",240739358);
		}

	    /// \brief Gets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[out] fieldValue The Field value passed as object
	    /// \return true if the field is specified otherwise it return false
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		    // Both ids in this class end in 7, 6180077 % 10 = 7 and 4788447 % 10 = 7, so they
		    // share one case and are separated by exact compares.
		    switch(fieldId %10 )
		    {
				case 7 :
				    if(fieldId == 6180077)//riskCategory
				    {
				        fieldValue =  this.riskCategory;
				        return this.riskCategoryFieldSpecified;
				    }
				    if(fieldId == 4788447)//entityDetails
				    {
				        // A null entityDetails yields an empty list and false, and the field stays
				        // null.
				        if(this.entityDetails == null)
				        {
				            fieldValue = new System.Collections.Generic.List<EntityDetails>();
				            return false;
				        }
				        fieldValue =  this.entityDetails;
				        return this.entityDetailsFieldSpecified;
				    }
					break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// \brief Sets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldValue The Field value passed as object
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId %10 )
			{
				case 7 :
				    if(fieldId == 6180077)//riskCategory
				    {
				        // Unboxing to the enum throws if fieldValue is null or holds a different
				        // boxed type.
				        this.riskCategory =(SecurityConfigRiskCategory) fieldValue;
				        return;
				    }
				    if(fieldId == 4788447)//entityDetails
				    {
				        this.entityDetails =(System.Collections.Generic.List<EntityDetails>) fieldValue;
				        return;
				    }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// \brief Sets the values of a field with maptype based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldKeyContent The fieldKeyContent passed as object
	    /// \param[in] fieldValueContent The fieldValueContent passed as object
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId %10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		//Overridden virtual class methods
	    /// \brief Gets the instances of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getElementInstance(int fieldId)
		{
		    // Only entityDetails has an element type. riskCategory is scalar and yields null.
		    switch(fieldId %10 )
		    {
		        case 7:
				    if(fieldId == 4788447)//entityDetails
				    {
				        return new EntityDetails();
				    }
				    return null;
		        default:
		            return null;
		    }
		}

	    /// \brief Gets the instances of the Key of a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the instances of the value in a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the field IDs of a field based on its field name.
	    /// \param[in] fieldName The Name of the field.
	    /// \return the field id of the named field
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
				case "riskCategory":
				    return 6180077;
				case "entityDetails":
				    return 4788447;
			}
			return base.getNameToFieldId(fieldName);
		}

	    /// \brief Gets the details (field name and field type) of a field based on its fieldId.
	    /// \param[in] fieldId The field Id of the field.
	    /// \return Field definition [Fdef]
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId %10 )
		    {
				case 7 :
				    if(fieldId == 6180077)//riskCategory
				    {
				        // riskCategory is the only field here whose last Fdef argument is true,
				        // and it is also the only enum field.
				        return new Fdef("riskCategory",PrimitiveType.enum_,6180077,false,true);
				    }
				    if(fieldId == 4788447)//entityDetails
				    {
				        return new Fdef("entityDetails",PrimitiveType.class_,4788447,true,false);
				    }
					break;
		    }
		    return base.getFieldDef(fieldId);
		}

	    /// \brief Gets the all the field in the class.
	    /// \return List of field definition [Fdef]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
	        System.Collections.Generic.List<Fdef> temp = base.getAllFields();
			// The base fields come first. These two entries must keep the ids used in the switches
			// above.
			temp.Add(new Fdef("riskCategory",PrimitiveType.enum_,6180077,false,true));
			temp.Add(new Fdef("entityDetails",PrimitiveType.class_,4788447,true,false));
	        return temp;
		}

	    /// \brief Gets the the selected attribute of a field based on its fieldId and attribute name.
	    /// \param[in] fieldId The field Id of the field.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId %10 )
		    {
				case 7 :
				    if(fieldId == 6180077)//riskCategory
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(6180077);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    default:
		                        return null;
		                }
				    }
				    if(fieldId == 4788447)//entityDetails
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(4788447);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("entityDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    default:
		                        return null;
		                }
				    }
					break;
		    }
		    return base.getFieldAttribute(fieldId,attributeName);
		}

	    /// \brief Gets the the selected attribute of the class.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass(240739358);
	            case AttributeEnum.SerializableAttribute: 
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo"){Namespace="", IsNullable=false};
	            default:
	                return null;
	        }
		}
	}

	/// \ingroup DM2ContentIndexingMsgClasses
	/// \class DM2ContentIndexingMsg::RiskCategoryEntityDetails
	/// \n brief C# Class corresponding to the CMW Request/Response Message: \link DM2ContentIndexingMsg_RiskCategoryEntityDetails RiskCategoryEntityDetails \endlink
	[Serializable]
	[ProtoContract]
	[ProtoClass(242187474)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails", Namespace="", IsNullable=false)]
	public class RiskCategoryEntityDetails : ProcessingInfoBase
	{
		
		/// <summary>
		/// This list holds RiskCategoryEntityInfo messages, so it nests entity lists inside
		/// category entries.
		/// </summary>
		private System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfoField;

		/// \brief The flag to check isSet variable for field riskCategoryEntityInfo
		public bool riskCategoryEntityInfoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.RiskCategoryEntityInfo")]
		[ProtoMember(1095678)]
		public System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfo
		{
			get
			{
				return this.riskCategoryEntityInfoField;
			}
			set
			{
				this.riskCategoryEntityInfoField = value;
				this.riskCategoryEntityInfoFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field riskCategoryEntityInfo is set
		/// \returns true if the field is set otherwise, returns false
		public bool isriskCategoryEntityInfoSet
		{
			get {
				return this.riskCategoryEntityInfoFieldSpecified;
			}
			set {
			}
		}

	    public RiskCategoryEntityDetails ( )
	    : base()
	    {
	    }

	    /// \brief gets the class definition
	    /// \return class definition [Cdef]
		
		public override Cdef getClassDef()
		{
			return new Cdef("RiskCategoryEntityDetails","DM2ContentIndexingMsg",242187474);
		}

	    /// \brief Gets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[out] fieldValue The Field value passed as object
	    /// \return true if the field is specified otherwise it return false
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		    // The single id 1095678 ends in 8, so only case 8 needs a branch.
		    switch(fieldId %10 )
		    {
				case 8 :
				    if(fieldId == 1095678)//riskCategoryEntityInfo
				    {
				        // A null list is returned as a new empty list with false, so callers never
				        // receive null and cannot tell an absent list from one that was assigned
				        // null.
				        if(this.riskCategoryEntityInfo == null)
				        {
				            fieldValue = new System.Collections.Generic.List<RiskCategoryEntityInfo>();
				            return false;
				        }
				        fieldValue =  this.riskCategoryEntityInfo;
				        return this.riskCategoryEntityInfoFieldSpecified;
				    }
					break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// \brief Sets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldValue The Field value passed as object
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId %10 )
			{
				case 8 :
				    if(fieldId == 1095678)//riskCategoryEntityInfo
				    {
				        this.riskCategoryEntityInfo =(System.Collections.Generic.List<RiskCategoryEntityInfo>) fieldValue;
				        return;
				    }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// \brief Sets the values of a field with maptype based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldKeyContent The fieldKeyContent passed as object
	    /// \param[in] fieldValueContent The fieldValueContent passed as object
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId %10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		//Overridden virtual class methods
	    /// \brief Gets the instances of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		        case 8:
				    if(fieldId == 1095678)//riskCategoryEntityInfo
				    {
				        return new RiskCategoryEntityInfo();
				    }
				    return null;
		        default:
		            return null;
		    }
		}

	    /// \brief Gets the instances of the Key of a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the instances of the value in a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the field IDs of a field based on its field name.
	    /// \param[in] fieldName The Name of the field.
	    /// \return the field id of the named field
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
				case "riskCategoryEntityInfo":
				    return 1095678;
			}
			return base.getNameToFieldId(fieldName);
		}

	    /// \brief Gets the details (field name and field type) of a field based on its fieldId.
	    /// \param[in] fieldId The field Id of the field.
	    /// \return Field definition [Fdef]
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId %10 )
		    {
				case 8 :
				    if(fieldId == 1095678)//riskCategoryEntityInfo
				    {
				        return new Fdef("riskCategoryEntityInfo",PrimitiveType.class_,1095678,true,false);
				    }
					break;
		    }
		    return base.getFieldDef(fieldId);
		}

	    /// \brief Gets the all the field in the class.
	    /// \return List of field definition [Fdef]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
	        System.Collections.Generic.List<Fdef> temp = base.getAllFields();
			temp.Add(new Fdef("riskCategoryEntityInfo",PrimitiveType.class_,1095678,true,false));
	        return temp;
		}

	    /// \brief Gets the the selected attribute of a field based on its fieldId and attribute name.
	    /// \param[in] fieldId The field Id of the field.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId %10 )
		    {
				case 8 :
				    if(fieldId == 1095678)//riskCategoryEntityInfo
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("DM2ContentIndexingMsg.RiskCategoryEntityInfo");
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(1095678);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    default:
		                        return null;
		                }
				    }
					break;
		    }
		    return base.getFieldAttribute(fieldId,attributeName);
		}

	    /// \brief Gets the the selected attribute of the class.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass(242187474);
	            case AttributeEnum.SerializableAttribute: 
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails"){Namespace="", IsNullable=false};
	            default:
	                return null;
	        }
		}
	}

	/// \ingroup DM2ContentIndexingMsgClasses
	/// \class DM2ContentIndexingMsg::AppGetDataSecurityClientsWithGroupsReq
	/// \n brief C# Class corresponding to the CMW Request/Response Message: \link DM2ContentIndexingMsg_AppGetDataSecurityClientsWithGroupsReq AppGetDataSecurityClientsWithGroupsReq \endlink
	[Serializable]
	[ProtoContract]
	[ProtoClass(244535483)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq", Namespace="", IsNullable=false)]
	public class AppGetDataSecurityClientsWithGroupsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// The int fields default to 0. Only the Specified flags show whether a client or group id
		/// was actually given.
		/// </summary>
		private int clientIdField;

		/// \brief The flag to check isSet variable for field clientId
		public bool clientIdFieldSpecified;
		
		private int clientGroupIdField;

		/// \brief The flag to check isSet variable for field clientGroupId
		public bool clientGroupIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field clientId is set
		/// \returns true if the field is set otherwise, returns false
		public bool isclientIdSet
		{
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9057711)]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}

		/// \brief Gets whether the field clientGroupId is set
		/// \returns true if the field is set otherwise, returns false
		public bool isclientGroupIdSet
		{
			get {
				return this.clientGroupIdFieldSpecified;
			}
			set {
			}
		}

	    public AppGetDataSecurityClientsWithGroupsReq ( )
	    : base()
	    {
	    }

	    /// \brief gets the class definition
	    /// \return class definition [Cdef]
		
		public override Cdef getClassDef()
		{
			return new Cdef("AppGetDataSecurityClientsWithGroupsReq","DM2ContentIndexingMsg",244535483);
		}

	    /// \brief Gets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[out] fieldValue The Field value passed as object
	    /// \return true if the field is specified otherwise it return false
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		    // clientGroupId (9057711) ends in 1 and clientId (2438726) ends in 6, so they fall in
		    // separate cases.
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 9057711)//clientGroupId
				    {
				        // The int is boxed into fieldValue. When the field is unset, the value is
				        // 0 and the call returns false.
				        fieldValue =  this.clientGroupId;
				        return this.clientGroupIdFieldSpecified;
				    }
					break;
				case 6 :
				    if(fieldId == 2438726)//clientId
				    {
				        fieldValue =  this.clientId;
				        return this.clientIdFieldSpecified;
				    }
					break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// \brief Sets the values of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldValue The Field value passed as object
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId %10 )
			{
				case 1 :
				    if(fieldId == 9057711)//clientGroupId
				    {
				        // Unboxing a null or non-Int32 value throws, for example a boxed long or a
				        // string. The field then stays unchanged and its flag is not set.
				        this.clientGroupId =(System.Int32) fieldValue;
				        return;
				    }
					break;
				case 6 :
				    if(fieldId == 2438726)//clientId
				    {
				        this.clientId =(System.Int32) fieldValue;
				        return;
				    }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// \brief Sets the values of a field with maptype based on its field id.
	    /// \param[in] fieldId The field Id of the field.
	    /// \param[in] fieldKeyContent The fieldKeyContent passed as object
	    /// \param[in] fieldValueContent The fieldValueContent passed as object
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId %10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		//Overridden virtual class methods
	    /// \brief Gets the instances of a field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getElementInstance(int fieldId)
		{
		    // Neither field is a list, so no element instance exists for any id.
		    switch(fieldId %10 )
		    {
		        default:
		            return null;
		    }
		}

	    /// \brief Gets the instances of the Key of a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the instances of the value in a map field based on its field id.
	    /// \param[in] fieldId The field Id of the field.
		/// \return instance of the field
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10 )
		    {
		    }
			return null;
		}

	    /// \brief Gets the field IDs of a field based on its field name.
	    /// \param[in] fieldName The Name of the field.
	    /// \return the field id of the named field
		public override int getNameToFieldId(string fieldName)
		{
		    // Names are matched case-sensitively. Any other name goes to the base lookup.
		    switch(fieldName)
		    {
				case "clientId":
				    return 2438726;
				case "clientGroupId":
				    return 9057711;
			}
			return base.getNameToFieldId(fieldName);
		}

	    /// \brief Gets the details (field name and field type) of a field based on its fieldId.
	    /// \param[in] fieldId The field Id of the field.
	    /// \return Field definition [Fdef]
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 9057711)//clientGroupId
				    {
				        return new Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false);
				    }
					break;
				case 6 :
				    if(fieldId == 2438726)//clientId
				    {
				        return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
				    }
					break;
		    }
		    return base.getFieldDef(fieldId);
		}

	    /// \brief Gets the all the field in the class.
	    /// \return List of field definition [Fdef]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
	        System.Collections.Generic.List<Fdef> temp = base.getAllFields();
			// The base fields come first, followed by clientId and then clientGroupId.
			temp.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
			temp.Add(new Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false));
	        return temp;
		}

	    /// \brief Gets the the selected attribute of a field based on its fieldId and attribute name.
	    /// \param[in] fieldId The field Id of the field.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId %10 )
		    {
				case 1 :
				    if(fieldId == 9057711)//clientGroupId
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(9057711);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    default:
		                        return null;
		                }
				    }
					break;
				case 6 :
				    if(fieldId == 2438726)//clientId
				    {
		                switch(attributeName)
		                {
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(2438726);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    default:
		                        return null;
		                }
				    }
					break;
		    }
		    return base.getFieldAttribute(fieldId,attributeName);
		}

	    /// \brief Gets the the selected attribute of the class.
		/// \param[in] attributeName The name of the attribute of .NET CLR Framework to be found
		/// \return Attribute of the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass(244535483);
	            case AttributeEnum.SerializableAttribute: 
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq"){Namespace="", IsNullable=false};
	            default:
	                return null;
	        }
		}
	}
}
