/*
 * Carries a request for a job results file as a message object with six fields, following the
 * pattern of the other ProcessingInfoBase messages. Typed properties record whether each field was
 * ever assigned, and getFieldValue and setFieldValue run through those properties so both views
 * share state. Ids are bucketed by fieldId%10 before an exact comparison; three ids end in 6, so
 * that bucket checks clientId, userGUID and options in turn. Unmatched ids and names go to the
 * base class, and field and class attributes are built on request to mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 509285050 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileRequest", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509285050)]
	public class GetOffice365JobResultsFileRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value has a Specified flag that only its property setter changes, and only to true.
		/// The is...Set properties read the flag and ignore assignment.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified = false;
		private long clientIdField;
		private bool clientIdFieldSpecified = false;
		private string userGUIDField;
		private bool userGUIDFieldSpecified = false;
		private int appTypeIdField;
		private bool appTypeIdFieldSpecified = false;
		private Office365JobResultsFileRequestOptions optionsField;
		private bool optionsFieldSpecified = false;
		private long subClientIdField;
		private bool subClientIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get => jobIdField;
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get => jobIdFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
		public long clientId
		{
			get => clientIdField;
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get => clientIdFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1547476)]
		public string userGUID
		{
			get => userGUIDField;
			set
			{
				userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet
		{
			get => userGUIDFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6306678)]
		public int appTypeId
		{
			get => appTypeIdField;
			set
			{
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet
		{
			get => appTypeIdFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// Declared as an XML attribute. getFieldDef and getAllFields describe it as enum_ and set
		/// the fifth Fdef argument to true, which no other field in this class does.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8816286)]
		public Office365JobResultsFileRequestOptions options
		{
			get => optionsField;
			set
			{
				optionsField = value;
				optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get => optionsFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8329382)]
		public long subClientId
		{
			get => subClientIdField;
			set
			{
				subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}
		public bool issubClientIdSet
		{
			get => subClientIdFieldSpecified;
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetOffice365JobResultsFileRequest","AppMsg",509285050);
		}
		/// <summary>
		/// Returns the Specified flag and stores the value in fieldValue. For example, 8329382 % 10
		/// = 2, so case 2 checks jobId and then subClientId. An unassigned jobId still yields its
		/// default of 0, alongside false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch((fieldId%10))
			{
				case 2:
				{
					if(fieldId ==  633272)
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					if(fieldId ==  8329382)
					{
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId ==  2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if(fieldId ==  1547476)
					{
						fieldValue = userGUID;
						return userGUIDFieldSpecified;
					}
					if(fieldId ==  8816286)
					{
						fieldValue = options;
						return optionsFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId ==  6306678)
					{
						fieldValue = appTypeId;
						return appTypeIdFieldSpecified;
					}
					break;
				}
			}
			// Ids ending in 0, 1, 3, 4, 5, 7 or 9 have no field here and come straight to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flags are set. jobId, clientId and
		/// subClientId need a boxed long, because a boxed int throws InvalidCastException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch((fieldId%10))
			{
				case 2:
				{
					if(fieldId ==  633272)
					{
						jobId = (long)fieldValue;
						return;
					}
					if(fieldId ==  8329382)
					{
						subClientId = (long)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId ==  2438726)
					{
						clientId = (long)fieldValue;
						return;
					}
					if(fieldId ==  1547476)
					{
						userGUID = (string)fieldValue;
						return;
					}
					if(fieldId ==  8816286)
					{
						options = (Office365JobResultsFileRequestOptions)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId ==  6306678)
					{
						appTypeId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No property here is a map, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldnum = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without calling the base class; the two map-instance lookups
		/// below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldnum = fieldId%10;
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldnum = fieldId%10;
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int fieldnum = fieldId%10;
			return null;
		}
		/// <summary>
		/// Maps property names to ids with exact, case-sensitive matching; any other name goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId" :
					return 633272;
				case "clientId" :
					return 2438726;
				case "userGUID" :
					return 1547476;
				case "appTypeId" :
					return 6306678;
				case "options" :
					return 8816286;
				case "subClientId" :
					return 8329382;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// jobId is described as longlong_ while clientId and subClientId are long_, even though
		/// all three properties are C# long.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId ==  633272)
					{
						return new Fdef("jobId",PrimitiveType.longlong_,633272,false,false);
					}
					if(fieldId ==  8329382)
					{
						return new Fdef("subClientId",PrimitiveType.long_,8329382,false,false);
					}
					break;
				}
				case 6:
				{
					if(fieldId ==  2438726)
					{
						return new Fdef("clientId",PrimitiveType.long_,2438726,false,false);
					}
					if(fieldId ==  1547476)
					{
						return new Fdef("userGUID",PrimitiveType.string_,1547476,false,false);
					}
					if(fieldId ==  8816286)
					{
						return new Fdef("options",PrimitiveType.enum_,8816286,false,true);
					}
					break;
				}
				case 8:
				{
					if(fieldId ==  6306678)
					{
						return new Fdef("appTypeId",PrimitiveType.int_,6306678,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the six definitions in declaration order after the base list, each matching what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("jobId",PrimitiveType.longlong_,633272,false,false));
			fieldList.Add(new Fdef("clientId",PrimitiveType.long_,2438726,false,false));
			fieldList.Add(new Fdef("userGUID",PrimitiveType.string_,1547476,false,false));
			fieldList.Add(new Fdef("appTypeId",PrimitiveType.int_,6306678,false,false));
			fieldList.Add(new Fdef("options",PrimitiveType.enum_,8816286,false,true));
			fieldList.Add(new Fdef("subClientId",PrimitiveType.long_,8329382,false,false));
			return fieldList;
		}
		/// <summary>
		/// Every field here is an XML attribute, so each one answers only ProtoMember and
		/// XmlAttributeAttribute. Other kinds give null for a known id, and unknown ids go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId ==  633272)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId ==  8329382)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8329382);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId ==  2438726)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId ==  1547476)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1547476);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId ==  8816286)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8816286);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if(fieldId ==  6306678)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6306678);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any kind besides the four declared on the class returns null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute ( AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileRequest") {Namespace = "", IsNullable = false};
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509285050);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			}
			return null;
		}
	}
}
