/*
 * Holds six optional object-valued members of an update plan message, with the same member names,
 * types and field ids as UpdatePlanFileSystemInfo, and exposes them as properties and through the
 * numeric field-id interface of ProcessingInfoBase. Each property also carries a LocaleMsg
 * attribute with its own messageId. Setters record that a member was assigned and the is...Set
 * properties report it. The override methods find members by id or name, read or write them, list
 * their definitions and rebuild their three attributes, handing ids outside these six to the base
 * class. Ids, names and message ids appear in several places and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// ProtoClass id 1992113914 is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name and settings are rebuilt in getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1992113914)]
	[global::System.Xml.Serialization.XmlRoot("Api_UpdatePlanLaptopInfo", Namespace = "", IsNullable = false)]
	public class UpdatePlanLaptopInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a companion Specified flag; the pair is only updated together, by
		/// the matching property setter.
		/// </summary>
		private UpdatePlanFeatures featuresField;
		/// <summary>
		/// False until features is assigned, then true for the life of the object, even if null was
		/// assigned.
		/// </summary>
		private bool featuresFieldSpecified;
		private UpdatePlanAccessPolicies accessPoliciesField;
		private bool accessPoliciesFieldSpecified;
		private EntityProperties definesAccessPoliciesField;
		private bool definesAccessPoliciesFieldSpecified;
		private UpdatePlanContent contentField;
		private bool contentFieldSpecified;
		private UpdatePlanUsers usersField;
		private bool usersFieldSpecified;
		private EntityProperties definesFeaturesField;
		private bool definesFeaturesFieldSpecified;

		/// <summary>
		/// Three attributes per member: messageId 39715071 and ProtoMember id 11330621 are repeated
		/// in getFieldAttribute, and the id in getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldValue and setFieldValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715071)]
		[global::XmlManagedMsg.ProtoMember(11330621)]
		public UpdatePlanFeatures features
		{
			get
			{
				return this.featuresField;
			}
			set
			{
				// Storing a value and setting the flag happen together here, and setFieldValue
				// relies on this setter for the flag.
				this.featuresField = value;
				this.featuresFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once features has been assigned, whether or not the value is null.
		/// </summary>
		public  bool isfeaturesSet
		{
			get
			{
				return this.featuresFieldSpecified;
			}
			// The setter has no body, so assigning isfeaturesSet changes nothing.
			set {}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715072)]
		[global::XmlManagedMsg.ProtoMember(13723348)]
		public UpdatePlanAccessPolicies accessPolicies
		{
			get
			{
				return this.accessPoliciesField;
			}
			set
			{
				this.accessPoliciesField = value;
				this.accessPoliciesFieldSpecified = true;
			}
		}
		public  bool isaccessPoliciesSet
		{
			get
			{
				return this.accessPoliciesFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The messageIds do not follow declaration order: this third member carries 39715076, the
		/// highest of the six.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715076)]
		[global::XmlManagedMsg.ProtoMember(8718092)]
		public EntityProperties definesAccessPolicies
		{
			get
			{
				return this.definesAccessPoliciesField;
			}
			set
			{
				this.definesAccessPoliciesField = value;
				this.definesAccessPoliciesFieldSpecified = true;
			}
		}
		public  bool isdefinesAccessPoliciesSet
		{
			get
			{
				return this.definesAccessPoliciesFieldSpecified;
			}
			set {}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715073)]
		[global::XmlManagedMsg.ProtoMember(12006521)]
		public UpdatePlanContent content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public  bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set {}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715074)]
		[global::XmlManagedMsg.ProtoMember(10915336)]
		public UpdatePlanUsers users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public  bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set {}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39715075)]
		[global::XmlManagedMsg.ProtoMember(13307509)]
		public EntityProperties definesFeatures
		{
			get
			{
				return this.definesFeaturesField;
			}
			set
			{
				this.definesFeaturesField = value;
				this.definesFeaturesFieldSpecified = true;
			}
		}
		public  bool isdefinesFeaturesSet
		{
			get
			{
				return this.definesFeaturesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef per call; its id matches the ProtoClass attribute on the class.
		/// </summary>
		override
		public global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdatePlanLaptopInfo","ApiMsg",1992113914);
		}

		override
		public bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Picks the case from fieldId % 10 and then compares the full id, for example 10915336
			// % 10 = 6 leads to the users test; features and content share remainder 1. Ids that
			// match nothing here fall through to the base class.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					// With a null member the caller receives a new empty UpdatePlanFeatures and
					// the result false; the placeholder is not kept, so a later read returns
					// another new instance.
					if (this.features == null)
					{
					   fieldValue = new  UpdatePlanFeatures();
					   return false;
					}
					fieldValue = (object)this.features;
					// For a non-null member, returns the Specified flag, which every value stored
					// through the setter has set to true.
					return this.featuresFieldSpecified;
				}
				if(fieldId== 12006521)
				{
					if (this.content == null)
					{
					   fieldValue = new  UpdatePlanContent();
					   return false;
					}
					fieldValue = (object)this.content;
					return this.contentFieldSpecified;
				}
			break;
			   case 2:
				if(fieldId== 8718092)
				{
					if (this.definesAccessPolicies == null)
					{
					   fieldValue = new  EntityProperties();
					   return false;
					}
					fieldValue = (object)this.definesAccessPolicies;
					return this.definesAccessPoliciesFieldSpecified;
				}
			break;
			   case 6:
				if(fieldId== 10915336)
				{
					if (this.users == null)
					{
					   fieldValue = new  UpdatePlanUsers();
					   return false;
					}
					fieldValue = (object)this.users;
					return this.usersFieldSpecified;
				}
			break;
			   case 8:
				if(fieldId== 13723348)
				{
					if (this.accessPolicies == null)
					{
					   fieldValue = new  UpdatePlanAccessPolicies();
					   return false;
					}
					fieldValue = (object)this.accessPolicies;
					return this.accessPoliciesFieldSpecified;
				}
			break;
			   case 9:
				if(fieldId== 13307509)
				{
					if (this.definesFeatures == null)
					{
					   fieldValue = new  EntityProperties();
					   return false;
					}
					fieldValue = (object)this.definesFeatures;
					return this.definesFeaturesFieldSpecified;
				}
			break;
			}
			  // Reached for any id not among the six, including negative ids, whose negative
			  // remainder matches no case.
			  return base.getFieldValue(fieldId, ref fieldValue);
		}


		override
		public void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties rather than the fields, so the Specified flag of the
			// written member becomes true.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					// Throws InvalidCastException for a value of another type; null passes the
					// cast, is stored and marks the member as set.
					this.features = (UpdatePlanFeatures)fieldValue;
					return;
				}
				if(fieldId== 12006521)
				{
					this.content = (UpdatePlanContent)fieldValue;
					return;
				}
			break;
			   case 2:
				if(fieldId== 8718092)
				{
					this.definesAccessPolicies = (EntityProperties)fieldValue;
					return;
				}
			break;
			   case 6:
				if(fieldId== 10915336)
				{
					this.users = (UpdatePlanUsers)fieldValue;
					return;
				}
			break;
			   case 8:
				if(fieldId== 13723348)
				{
					this.accessPolicies = (UpdatePlanAccessPolicies)fieldValue;
					return;
				}
			break;
			   case 9:
				if(fieldId== 13307509)
				{
					this.definesFeatures = (EntityProperties)fieldValue;
					return;
				}
			break;
			}
			 // Ids outside this class's six are written by the base class implementation.
			 base.setFieldValue(fieldId, fieldValue);
		}


		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because no member is a map; all entries go to the base
			// class.
			switch(fieldId % 10) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		override
		public object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// Always null and never delegated to the base class, as none of the six members is a
			// list or map.
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// No member has map keys, so this is always null.
			return null;
		}

		override
		public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// No member has map values, so this is always null.
			return null;
		}

		override
		public int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive lookup of the property names; for example "users" yields
			// 10915336, while "Users" falls through to the base class.
			switch(fieldName) {
			   case "features" :
			      return 11330621;
			   case "accessPolicies" :
			      return 13723348;
			   case "definesAccessPolicies" :
			      return 8718092;
			   case "content" :
			      return 12006521;
			   case "users" :
			      return 10915336;
			   case "definesFeatures" :
			      return 13307509;
			}
			 return base.getNameToFieldId(fieldName);
		}

		override
		public global::XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			// Each call creates a new Fdef of kind class_ for the matched member; unmatched ids
			// are described by the base class.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId==11330621)
				{
					return new global::XmlManagedMsg.Fdef("features", global::XmlManagedMsg.PrimitiveType.class_,11330621,false,false);
				}
				if(fieldId==12006521)
				{
					return new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.class_,12006521,false,false);
				}
			break;
			   case 2:
				if(fieldId==8718092)
				{
					return new global::XmlManagedMsg.Fdef("definesAccessPolicies", global::XmlManagedMsg.PrimitiveType.class_,8718092,false,false);
				}
			break;
			   case 6:
				if(fieldId==10915336)
				{
					return new global::XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.class_,10915336,false,false);
				}
			break;
			   case 8:
				if(fieldId==13723348)
				{
					return new global::XmlManagedMsg.Fdef("accessPolicies", global::XmlManagedMsg.PrimitiveType.class_,13723348,false,false);
				}
			break;
			   case 9:
				if(fieldId==13307509)
				{
					return new global::XmlManagedMsg.Fdef("definesFeatures", global::XmlManagedMsg.PrimitiveType.class_,13307509,false,false);
				}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		override
		public System.Collections.Generic.List <global::XmlManagedMsg.Fdef> getAllFields()
		{
			 // The base class's definitions come first and the six members follow in declaration
			 // order, so callers that index into the list see inherited fields before these.
			 System.Collections.Generic.List <global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("features", global::XmlManagedMsg.PrimitiveType.class_,11330621,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("accessPolicies", global::XmlManagedMsg.PrimitiveType.class_,13723348,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("definesAccessPolicies", global::XmlManagedMsg.PrimitiveType.class_,8718092,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.class_,12006521,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.class_,10915336,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("definesFeatures", global::XmlManagedMsg.PrimitiveType.class_,13307509,false,false));
			return allFields;
		}

		override
		public System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, rebuilds one of the three attributes on that property and returns
			// null for any other kind, without asking the base class.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					switch(attributeName)
					{
					   // The LocaleMsg case appears only in this class; messageId 39715071 must
					   // match the attribute on features.
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715071};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(11330621);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
				if(fieldId== 12006521)
				{
					switch(attributeName)
					{
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715073};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(12006521);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
			break;
			   case 2:
				if(fieldId== 8718092)
				{
					switch(attributeName)
					{
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715076};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(8718092);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
			break;
			   case 6:
				if(fieldId== 10915336)
				{
					switch(attributeName)
					{
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715074};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(10915336);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
			break;
			   case 8:
				if(fieldId== 13723348)
				{
					switch(attributeName)
					{
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715072};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(13723348);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
			break;
			   case 9:
				if(fieldId== 13307509)
				{
					switch(attributeName)
					{
					   case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					   {
						  return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39715075};
					   }
					   case global::XmlManagedMsg.AttributeEnum.ProtoMember :
					   {
						  return new global::XmlManagedMsg.ProtoMember(13307509);
					   }
					   case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
					   {
						  return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					   }
				   }
				   return null;
				}
			break;
			}
			// Only ids not owned by this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override
		public System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the four class-level attributes as new instances; unknown kinds return
			// null and the base class is not consulted.
			switch(attributeName)
			{
			   case global::XmlManagedMsg.AttributeEnum.ProtoContract :
			   {
				   return new global::XmlManagedMsg.ProtoContract();
			   }
			   case global::XmlManagedMsg.AttributeEnum.ProtoClass :
			   {
				   return new global::XmlManagedMsg.ProtoClass(1992113914);
			   }
			   case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
			   {
				   return new global::System.SerializableAttribute();
			   }
			   case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
			   {
				   // Root element name, empty namespace and IsNullable false must match the
				   // XmlRoot attribute on the class.
				   return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanLaptopInfo") {Namespace = "", IsNullable = false};
			   }
			}
			return null;
		}
	}



}
