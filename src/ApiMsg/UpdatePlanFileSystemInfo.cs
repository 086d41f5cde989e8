/*
 * Holds six optional object-valued members of an update plan message and exposes them as plain
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter records that its member was assigned, and the matching is...Set property reports
 * that record. The override methods let generic code find a member by id or name, read or write
 * it, list its definitions and rebuild its attributes. Each method tests this class's six ids
 * first and hands any other id to the base class. The ids, names and attributes in these methods
 * repeat the property declarations, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id here is also returned by getClassDef and getClassAttribute, and the
	/// XmlRoot name and settings are also rebuilt in getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1987163755)]
	[global::System.Xml.Serialization.XmlRoot("Api_UpdatePlanFileSystemInfo", Namespace = "", IsNullable = false)]
	public class UpdatePlanFileSystemInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is changed only
		/// by the matching property setter.
		/// </summary>
		private UpdatePlanFeatures featuresField;
		/// <summary>
		/// Set to true on any assignment, including null, and never set back to false anywhere in
		/// this class.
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
		/// Field id 11330621 ties this property to the features cases in the id-based methods
		/// below; 11330621 % 10 is 1, the bucket it shares with content.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11330621)]
		public UpdatePlanFeatures features
		{
			get
			{
				return this.featuresField;
			}
			set
			{
				// Assigning null still marks the member as specified, so isfeaturesSet can be true
				// while features is null.
				this.featuresField = value;
				this.featuresFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports featuresFieldSpecified; it is the only public way to tell an unassigned member
		/// from one that was assigned.
		/// </summary>
		public  bool isfeaturesSet
		{
			get
			{
				return this.featuresFieldSpecified;
			}
			// Writes are accepted and ignored, so the flag can only be changed by assigning
			// features.
			set {}
		}
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		override
		public global::XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, the namespace and the same id
			// as the ProtoClass attribute.
			return new global::XmlManagedMsg.Cdef("UpdatePlanFileSystemInfo","ApiMsg",1987163755);
		}

		override
		public bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Buckets the id by its last decimal digit before the exact comparison: 13723348 % 10
			// = 8 selects case 8, while 11330621 and 12006521 both land in case 1 and are told
			// apart by the if tests. A negative id gives a negative remainder, matches no case and
			// goes to the base class.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					// A null member yields a fresh empty UpdatePlanFeatures and false, even when
					// null was assigned explicitly; the new instance is only handed to the caller
					// and is not stored in the field.
					if (this.features == null)
					{
					   fieldValue = new  UpdatePlanFeatures();
					   return false;
					}
					fieldValue = (object)this.features;
					// For a non-null member the result is the Specified flag, which is true
					// whenever the value arrived through the setter.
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
			  // Ids in a matched bucket that equal none of its ids, and ids in buckets with no
			  // case, are passed to the base class implementation.
			  return base.getFieldValue(fieldId, ref fieldValue);
		}


		override
		public void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, and assigns through the public
			// properties, so each successful write also sets the member's Specified flag.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					// The cast throws InvalidCastException when fieldValue has another type; a
					// null fieldValue is stored and still marks the member as set.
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
			 // Ids not owned by this class are written by the base class implementation.
			 base.setFieldValue(fieldId, fieldValue);
		}


		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the six members is a map, so the empty switch matches nothing and every call
			// reaches the base class.
			switch(fieldId % 10) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		override
		public object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// Returns null for every id and, unlike most overrides here, never consults the base
			// class; none of the six members is a list or map.
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// Like getElementInstance, always null and never delegated.
			return null;
		}

		override
		public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			// Also null for every id, with no call to the base class.
			return null;
		}

		override
		public int getNameToFieldId(string fieldName)
		{
			// Maps each property name to the id in its ProtoMember attribute; the match is exact
			// and case-sensitive, and any other name goes to the base class.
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
			// Builds a new Fdef per call holding the member name, the class_ kind, the id and two
			// false flags; the meaning of those flags is defined by Fdef.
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
			 // Starts from the base class's list and appends the six members after it in property
			 // declaration order, so inherited fields come first.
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
			// Rebuilds the attributes declared on the matching property; for one of this class's
			// ids, an attribute kind the property does not carry returns null instead of falling
			// back to the base class.
			switch(fieldId % 10) {
			   case 1:
				if(fieldId== 11330621)
				{
					switch(attributeName)
					{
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
			// Returns new instances matching the four attributes on the class declaration; any
			// other kind yields null and the base class is not asked.
			switch(attributeName)
			{
			   case global::XmlManagedMsg.AttributeEnum.ProtoContract :
			   {
				   return new global::XmlManagedMsg.ProtoContract();
			   }
			   case global::XmlManagedMsg.AttributeEnum.ProtoClass :
			   {
				   return new global::XmlManagedMsg.ProtoClass(1987163755);
			   }
			   case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
			   {
				   return new global::System.SerializableAttribute();
			   }
			   case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
			   {
				   // Namespace "" and IsNullable false repeat the XmlRoot attribute on the class,
				   // so XML produced from either source uses the same root element.
				   return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanFileSystemInfo") {Namespace = "", IsNullable = false};
			   }
			}
			return null;
		}
	}



}
