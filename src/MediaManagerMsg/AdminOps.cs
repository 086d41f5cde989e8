/*
 * Defines four message classes on ProcessingInfoBase: a request and response that carry the
 * parameters and result of an Azure SAS URL lookup, and a request and response for the oldest snap
 * job time of a client and app. Each value sits in a private backing field with a public Specified
 * flag that its property setter raises, so a message can tell "never assigned" from "assigned the
 * default". The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * pick a case by the last digit of the numeric field id, confirm the exact id, and pass any id
 * they do not own to the base class. getNameToFieldId maps a property name to that id.
 * getAllFields and the attribute getters expose the same metadata the property attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MediaManagerMsg
{
	/// <summary>
	/// Request message whose five fields (action type, policy id, subclient, operation type and
	/// validity minutes) are each readable and writable through its property or through the
	/// numeric-id accessors below. Both routes share the same backing fields and Specified flags.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(178039365)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetAzureSASURLReq", Namespace="", IsNullable=false)]
	public class ArchGetAzureSASURLReq: ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for actionType; its Specified companion below stays false until the
		/// property setter runs.
		/// </summary>
		GETSASURL_ActionType actionTypeField;
		
		/// <summary>
		/// Raised by the actionType setter and never lowered in this class; getFieldValue returns
		/// it as the "is set" result for id 6387344.
		/// </summary>
		public bool actionTypeFieldSpecified;
		
		string policyIdField;
		
		public bool policyIdFieldSpecified;
		
		CvEntitiesMsg.SubClientEntity subclientField;
		
		public bool subclientFieldSpecified;
		
		GetSASURL_OperationType operationTypeField;
		
		public bool operationTypeFieldSpecified;
		
		/// <summary>
		/// Starts at 720 so an unset request still carries that validity, matching the DefaultValue
		/// attribute below, while sasValidityMinutesFieldSpecified stays false until a value is
		/// assigned.
		/// </summary>
		int sasValidityMinutesField = 720;
		
		public bool sasValidityMinutesFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6387344)]
		public GETSASURL_ActionType actionType
		{
			get
			{
				return this.actionTypeField;
			}
			set
			{
				this.actionTypeField = value;
				// Marking the field as specified on every assignment, even one that writes the
				// default or null, lets callers see that a value was supplied on purpose.
				this.actionTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag. The setter discards its value, so this property can't clear
		/// or raise the flag; only the actionType setter changes it.
		/// </summary>
		public bool isactionTypeSet
		{
		    get
		    {
				
		        return this.actionTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10037741)]
		public string policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		public bool ispolicyIdSet
		{
		    get
		    {
				
		        return this.policyIdFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet
		{
		    get
		    {
				
		        return this.subclientFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public GetSASURL_OperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
		    get
		    {
				
		        return this.operationTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		/// <summary>
		/// The DefaultValue of 720 repeats the field initializer; getFieldAttribute for id 15103656
		/// returns the same value, so the initializer and both attributes must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=(int)720)]
		[XmlManagedMsg.ProtoMember(15103656)]
		public int sasValidityMinutes
		{
			get
			{
				return this.sasValidityMinutesField;
			}
			set
			{
				this.sasValidityMinutesField = value;
				this.sasValidityMinutesFieldSpecified = true;
			}
		}
		public bool issasValidityMinutesSet
		{
		    get
		    {
				
		        return this.sasValidityMinutesFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Class descriptor that pairs the type and namespace names with the same id given in
		/// ProtoClass and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetAzureSASURLReq","MediaManagerMsg",178039365);
		}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag. The
		/// switch on fieldId % 10 narrows the candidates and the exact comparison confirms the
		/// match. For example, 10037741 % 10 is 1, so it reaches the policyId case. Ids that share
		/// a last digit but aren't owned here drop through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 8113473) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 6387344) {
						fieldValue = this.actionType;
						return this.actionTypeFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 15103656) {
						fieldValue = this.sasValidityMinutes;
						return this.sasValidityMinutesFieldSpecified;
					}
				break;
				case 9:
					// A null subclient yields a fresh empty SubClientEntity and false, so callers
					// always get a non-null object but are told the field is unset even if the
					// flag had been raised by assigning null.
					if (fieldId == 14483979) { 
						if (this.subclient == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
						}
						else
						{
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						}
					}
				break;
			}
			// Reached for ids this class does not declare, including any that match a last digit
			// but fail the exact-id check.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public property setters, so each successful call also raises the
		/// matching Specified flag. The casts unbox or convert fieldValue, and a value of the wrong
		/// runtime type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
						this.policyId = ((string)(fieldValue));
						return;
					}
				break;
				case 3:
					if (fieldId == 8113473) {
						this.operationType = ((GetSASURL_OperationType)(fieldValue));
						return;
					}
				break;
				case 4:
					if (fieldId == 6387344) {
						this.actionType = ((GETSASURL_ActionType)(fieldValue));
						return;
					}
				break;
				case 6:
					if (fieldId == 15103656) {
						// Unboxing needs a boxed int here; a boxed long or short with the same
						// number still throws InvalidCastException.
						this.sasValidityMinutes = ((int)(fieldValue));
						return;
					}
				break;
				case 9:
					if (fieldId == 14483979) {
						this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
				break;
			}
			// Ids not owned by this class are passed to the base so inherited fields can still be
			// set by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id, including inherited ones,
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Inverse of the id lookup; names are matched case-sensitively against the property names,
		/// and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "actionType":
					return 6387344;
				case "policyId":
					return 10037741;
				case "subclient":
					return 14483979;
				case "operationType":
					return 8113473;
				case "sasValidityMinutes":
					return 15103656;
				default:
					return base.getNameToFieldId(fieldName);			
			}
		}
		
		/// <summary>
		/// Returns the descriptor for an owned id using the same last-digit dispatch as
		/// getFieldValue. The primitive type matches the property: enum_ for the two enum fields,
		/// class_ for subclient.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
					    return new Fdef("policyId",PrimitiveType.string_,10037741,false,false);
					}
				break;
				case 3:
					if (fieldId == 8113473) {
					    return new Fdef("operationType",PrimitiveType.enum_,8113473,false,true);
					}
				break;
				case 4:
					if (fieldId == 6387344) {
					    return new Fdef("actionType",PrimitiveType.enum_,6387344,false,true);
					}
				break;
				case 6:
					if (fieldId == 15103656) {
					    return new Fdef("sasValidityMinutes",PrimitiveType.int_,15103656,false,false);
					}
				break;
				case 9:
					if (fieldId == 14483979) {
					    return new Fdef("subclient",PrimitiveType.class_,14483979,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's five descriptors, so inherited fields
		/// come first. The entries must stay in step with the ones in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("actionType",PrimitiveType.enum_,6387344,false,true));
			ret.Add(new Fdef("policyId",PrimitiveType.string_,10037741,false,false));
			ret.Add(new Fdef("operationType",PrimitiveType.enum_,8113473,false,true));
			ret.Add(new Fdef("sasValidityMinutes",PrimitiveType.int_,15103656,false,false));
			ret.Add(new Fdef("subclient",PrimitiveType.class_,14483979,false,false));
			return ret;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute named by attributeName for an owned field id. An
		/// owned field asked for an attribute it doesn't carry yields null rather than falling
		/// through to the base class; only unowned ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(10037741);
					    }
					    return null;
					}
				break;
				case 3:
					if (fieldId == 8113473) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(8113473);
					    }
					    return null;
					}
				break;
				case 4:
					if (fieldId == 6387344) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(6387344);
					    }
					    return null;
					}
				break;
				case 6:
					if (fieldId == 15103656) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(15103656);
					        // Only sasValidityMinutes answers DefaultValueAttribute, with the same
					        // 720 as the field initializer and property attribute.
					        case AttributeEnum.DefaultValueAttribute:
					            return new DefaultValueAttribute { defaultValue =(int)720};
					    }
					    return null;
					}
				break;
				case 9:
					if (fieldId == 14483979) {
					    switch(attributeName)
					    {
					        // subclient is the only field here serialized as an XML element rather
					        // than an attribute, so it answers XmlElementAttribute instead of
					        // XmlAttributeAttribute.
					        case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(14483979);
					    }
					    return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName); ;
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(178039365);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "MediaManager_ArchGetAzureSASURLReq",Namespace ="",IsNullable = false};
			}
			
			return null;
			}
		}
	
	/// <summary>
	/// Response message that returns the SAS URL, a policy id and an optional QErrorMsg. The same
	/// Specified-flag and id-dispatch scheme as the request applies.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(184065801)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetAzureSASURLResp", Namespace="", IsNullable=false)]
	public class ArchGetAzureSASURLResp: ProcessingInfoBase
	{

		string sasURLField;
		
		public bool sasURLFieldSpecified;
		
		string policyIdField;
		
		public bool policyIdFieldSpecified;
		
		QErrorMsg errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// Marked Sensitive; getFieldAttribute reports SensitiveAttribute for this id as well, so
		/// both places must be changed together.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13223754)]
		public string sasURL
		{
			get
			{
				return this.sasURLField;
			}
			set
			{
				this.sasURLField = value;
				this.sasURLFieldSpecified = true;
			}
		}
		public bool issasURLSet
		{
		    get
		    {
				
		        return this.sasURLFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// In the response policyId carries Sensitive, while the request's policyId with the same
		/// id 10037741 does not.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10037741)]
		public string policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}


		public bool ispolicyIdSet
		{
		    get
		    {
				
		        return this.policyIdFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public QErrorMsg error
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

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetAzureSASURLResp","MediaManagerMsg",184065801);
		}
		
		/// <summary>
		/// Case 4 holds two owned fields because both 13223754 and 12898824 end in 4. The inner
		/// exact-id checks pick between them, and an id ending in 4 that matches neither falls
		/// through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 13223754) {
						fieldValue = this.sasURL;
						return this.sasURLFieldSpecified;
					}
					// As with subclient in the request, a null error returns an empty QErrorMsg
					// with false, so the caller never receives null for this id.
					if (fieldId == 12898824) { 
						if (this.error == null) {
							fieldValue = new QErrorMsg();
                            return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters and raise the Specified flags. Passing null for
		/// error stores null, after which getFieldValue reports this field as unset.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
						this.policyId = ((string)(fieldValue));
						return;
					}
				break;
				case 4:
					if (fieldId == 13223754) {
						this.sasURL = ((string)(fieldValue));
						return;
					}
					if (fieldId == 12898824) {
						this.error = ((QErrorMsg)(fieldValue));
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "sasURL":
					return 13223754;
				case "policyId":
					return 10037741;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);			
			}
		}
		
		/// <summary>
		/// The two descriptors in case 4 are told apart only by the exact id comparison, since they
		/// share the last digit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
					    return new Fdef("policyId",PrimitiveType.string_,10037741,false,false);
					}
				break;
				case 4:
					if (fieldId == 13223754) {
					    return new Fdef("sasURL",PrimitiveType.string_,13223754,false,false);
					}
					if (fieldId == 12898824) {
					    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("sasURL",PrimitiveType.string_,13223754,false,false));
			ret.Add(new Fdef("policyId",PrimitiveType.string_,10037741,false,false));
			ret.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
			return ret;
		}
		
		/// <summary>
		/// policyId and sasURL answer SensitiveAttribute in addition to the XML and protobuf
		/// attributes; error answers XmlElementAttribute instead.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(10037741);
					        case AttributeEnum.SensitiveAttribute:
					            return new SensitiveAttribute();
					    }
					    return null;
					}
				break;
				case 4:
					if (fieldId == 13223754) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(13223754);
					        case AttributeEnum.SensitiveAttribute:
					            return new SensitiveAttribute();
					    }
					    return null;
					}
					if (fieldId == 12898824) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(12898824);
					    }
					    return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName); ;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(184065801);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "MediaManager_ArchGetAzureSASURLResp",Namespace ="",IsNullable = false};
			}
			
			return null;
			}
		}
	
	/// <summary>
	/// Request naming a client and an app by integer ids. Both are XML attributes and both start at
	/// 0 with their Specified flags false.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(182064765)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeReq", Namespace="", IsNullable=false)]
	public class ArchGetOldestSnapJobTimeReq: ProcessingInfoBase
	{

		int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		int appIdField;
		
		public bool appIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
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
		public bool isclientIdSet
		{
		    get
		    {
				
		        return this.clientIdFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
		    get
		    {
				
		        return this.appIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetOldestSnapJobTimeReq","MediaManagerMsg",182064765);
		}
		
		/// <summary>
		/// appId (9142044 ends in 4) and clientId (2438726 ends in 6) land in separate cases, so
		/// each case needs only one exact-id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {
						// fieldValue must be a boxed int; any other numeric type throws
						// InvalidCastException on unboxing.
						this.appId = ((int)(fieldValue));
						return;
					}
				break;
				case 6:
					if (fieldId == 2438726) {
						this.clientId = ((int)(fieldValue));
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "appId":
					return 9142044;
				default:
					return base.getNameToFieldId(fieldName);			
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {
					    return new Fdef("appId",PrimitiveType.int_,9142044,false,false);
					}
				break;
				case 6:
					if (fieldId == 2438726) {
					    return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
			ret.Add(new Fdef("appId",PrimitiveType.int_,9142044,false,false));
			return ret;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(9142044);
					    }
					    return null;
					}
				break;
				case 6:
					if (fieldId == 2438726) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(2438726);
					    }
					    return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName); ;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(182064765);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "MediaManager_ArchGetOldestSnapJobTimeReq",Namespace ="",IsNullable = false};
			}
			
			return null;
			}
		}
	
	/// <summary>
	/// Response carrying the oldest snap job time as a 64-bit value, plus an optional QErrorMsg
	/// under the same id, 12898824, used by the SAS URL response.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(174635473)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeResp", Namespace="", IsNullable=false)]
	public class ArchGetOldestSnapJobTimeResp: ProcessingInfoBase
	{

		/// <summary>
		/// Stored as long and described as longlong_ in getFieldDef and getAllFields, so the value
		/// round-trips through the id accessors without narrowing.
		/// </summary>
		long oldestSnapJobTimeField;
		
		public bool oldestSnapJobTimeFieldSpecified;
		
		QErrorMsg errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7068033)]
		public long oldestSnapJobTime
		{
			get
			{
				return this.oldestSnapJobTimeField;
			}
			set
			{
				this.oldestSnapJobTimeField = value;
				this.oldestSnapJobTimeFieldSpecified = true;
			}
		}
		public bool isoldestSnapJobTimeSet
		{
		    get
		    {
				
		        return this.oldestSnapJobTimeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public QErrorMsg error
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

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetOldestSnapJobTimeResp","MediaManagerMsg",174635473);
		}
		
		/// <summary>
		/// oldestSnapJobTime (7068033 ends in 3) and error (12898824 ends in 4) fall in different
		/// cases. A null error again produces an empty QErrorMsg and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 7068033) {
						fieldValue = this.oldestSnapJobTime;
						return this.oldestSnapJobTimeFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 12898824) { 
						if (this.error == null) {
							fieldValue = new QErrorMsg();
                            return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 7068033) {
						// The Int64 cast is an unbox, so a boxed int such as one produced from a
						// small literal throws InvalidCastException; callers must box a long.
						this.oldestSnapJobTime = ((Int64)(fieldValue));
						return;
					}
				break;
				case 4:
					if (fieldId == 12898824) {
						this.error = ((QErrorMsg)(fieldValue));
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "oldestSnapJobTime":
					return 7068033;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);			
			}
		}
		
		/// <summary>
		/// The longlong_ type here has to match the long property type and the descriptor added in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 7068033) {
					    return new Fdef("oldestSnapJobTime",PrimitiveType.longlong_,7068033,false,false);
					}
				break;
				case 4:
					if (fieldId == 12898824) {
					    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("oldestSnapJobTime",PrimitiveType.longlong_,7068033,false,false));
			ret.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
			return ret;
		}
		
		/// <summary>
		/// An owned id asked for an unlisted attribute kind returns null; only ids this class does
		/// not own are forwarded to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 7068033) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(7068033);
					    }
					    return null;
					}
				break;
				case 4:
					if (fieldId == 12898824) {
					    switch(attributeName)
					    {
					        case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(12898824);
					    }
					    return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName); ;
		}
		
		/// <summary>
		/// Returns the class-level attributes; the ProtoClass id and XmlRoot element name must stay
		/// identical to the declaration and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(174635473);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "MediaManager_ArchGetOldestSnapJobTimeResp",Namespace ="",IsNullable = false};
			}
			
			return null;
			}
		}
	
}
