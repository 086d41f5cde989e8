/*
 * Holds the outcome of a job-results query as a message object with eight fields. Each field can
 * be reached through typed properties or through a generic, id-based interface inherited from
 * ProcessingInfoBase. Every typed setter stores its value and marks the field as specified, and
 * getFieldValue and setFieldValue go through those same properties, so both paths share one set of
 * backing fields and flags. Id lookups first narrow on the last decimal digit, then compare the
 * full id, and hand anything unmatched to the base class. Field definitions and attribute objects
 * are built anew on each call to mirror the attributes declared in code.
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
	/// The ProtoClass id 504011440 is repeated in getClassDef and getClassAttribute, and the XML
	/// root element is named App_GetJobResultsResponse rather than after the class.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504011440)]
	public class GetJobResultsResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. The flag turns true
		/// on the first property assignment, even when the value assigned is null or the type's
		/// default. Nothing in this class resets a flag to false.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified = false;
		private List<string> backedUpItemsField;
		private bool backedUpItemsFieldSpecified = false;
		private List<string> restoredItemsField;
		private bool restoredItemsFieldSpecified = false;
		private int appTypeIdField;
		private bool appTypeIdFieldSpecified = false;
		private long errorCodeField;
		private bool errorCodeFieldSpecified = false;
		private List<string> failedItemsField;
		private bool failedItemsFieldSpecified = false;
		private string jobLogField;
		private bool jobLogFieldSpecified = false;
		private bool hasMoreRestoredItemEntriesField;
		private bool hasMoreRestoredItemEntriesFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute; its ProtoMember number is the same id that
		/// getFieldValue, setFieldValue and getNameToFieldId use for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public string errorString
		{
			get => errorStringField;
			set
			{
				errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether errorString was ever assigned. The setter body is empty, so assigning
		/// this property changes nothing, and every other is...Set property here behaves the same
		/// way.
		/// </summary>
		public bool iserrorStringSet
		{
			get => errorStringFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// List fields are XML elements rather than attributes, so each string is written as its
		/// own unqualified backedUpItems element. Assigning null still marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backedUpItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(6048575)]
		public List<string> backedUpItems
		{
			get => backedUpItemsField;
			set
			{
				backedUpItemsField = value;
				backedUpItemsFieldSpecified = true;
			}
		}
		public bool isbackedUpItemsSet
		{
			get => backedUpItemsFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// This list has no link in this class to hasMoreRestoredItemEntries; the two are set
		/// independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("restoredItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(1689034)]
		public List<string> restoredItems
		{
			get => restoredItemsField;
			set
			{
				restoredItemsField = value;
				restoredItemsFieldSpecified = true;
			}
		}
		public bool isrestoredItemsSet
		{
			get => restoredItemsFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// Uses ProtoMember 6306678, the same id that appTypeId carries in
		/// GetOffice365JobResultsFileRequest.
		/// </summary>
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
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public long errorCode
		{
			get => errorCodeField;
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get => errorCodeFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(12091779)]
		public List<string> failedItems
		{
			get => failedItemsField;
			set
			{
				failedItemsField = value;
				failedItemsFieldSpecified = true;
			}
		}
		public bool isfailedItemsSet
		{
			get => failedItemsFieldSpecified;
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2857543)]
		public string jobLog
		{
			get => jobLogField;
			set
			{
				jobLogField = value;
				jobLogFieldSpecified = true;
			}
		}
		public bool isjobLogSet
		{
			get => jobLogFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// The declared default of false equals the backing field's C# default, so an unassigned
		/// instance reads the same as one assigned false; only ishasMoreRestoredItemEntriesSet
		/// tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(6756088)]
		public bool hasMoreRestoredItemEntries
		{
			get => hasMoreRestoredItemEntriesField;
			set
			{
				hasMoreRestoredItemEntriesField = value;
				hasMoreRestoredItemEntriesFieldSpecified = true;
			}
		}
		public bool ishasMoreRestoredItemEntriesSet
		{
			get => hasMoreRestoredItemEntriesFieldSpecified;
			set
			{
			}
		}
		/// <summary>
		/// Identifies the message by name, namespace and the class id also given in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetJobResultsResponse","AppMsg",504011440);
		}
		/// <summary>
		/// Stores the field's current value in fieldValue and returns its Specified flag. The
		/// switch on fieldId%10 picks a small bucket of candidate ids. For example, 10268693 % 10 =
		/// 3, so case 3 compares the id against errorCode and then jobLog.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch((fieldId%10))
			{
				case 3:
				{
					if(fieldId ==  10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					if(fieldId ==  2857543)
					{
						fieldValue = jobLog;
						return jobLogFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  1689034)
					{
						// A null list yields a fresh empty list and false, even when null was
						// explicitly assigned and the flag is true, so callers never receive null
						// for a list field.
						if(restoredItems == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = restoredItems;
						return restoredItemsFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId ==  13334585)
					{
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					if(fieldId ==  6048575)
					{
						if(backedUpItems == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = backedUpItems;
						return backedUpItemsFieldSpecified;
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
					if(fieldId ==  6756088)
					{
						fieldValue = hasMoreRestoredItemEntries;
						return hasMoreRestoredItemEntriesFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId ==  12091779)
					{
						if(failedItems == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = failedItems;
						return failedItemsFieldSpecified;
					}
					break;
				}
			}
			// Reached when a bucket matched but no full id did, and for ids ending in 0, 1, 2, 6
			// or 7, since no field here ends in those digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the typed properties, so each matched id also sets its Specified flag.
		/// The casts unbox exactly: a boxed int given for errorCode, or null given for any
		/// value-type field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch((fieldId%10))
			{
				case 3:
				{
					if(fieldId ==  10268693)
					{
						errorCode = (long)fieldValue;
						return;
					}
					if(fieldId ==  2857543)
					{
						jobLog = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  1689034)
					{
						restoredItems = (List<string>)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId ==  13334585)
					{
						errorString = (string)fieldValue;
						return;
					}
					if(fieldId ==  6048575)
					{
						backedUpItems = (List<string>)fieldValue;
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
					if(fieldId ==  6756088)
					{
						hasMoreRestoredItemEntries = (bool)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId ==  12091779)
					{
						failedItems = (List<string>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No property of this class is a map, so every map entry is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldnum = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This lookup and the two map-instance lookups below return null for every id, and unlike
		/// the other overrides they never consult the base class.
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
		/// Turns property names into the ids used elsewhere, matching case-sensitively; any other
		/// name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString" :
					return 13334585;
				case "backedUpItems" :
					return 6048575;
				case "restoredItems" :
					return 1689034;
				case "appTypeId" :
					return 6306678;
				case "errorCode" :
					return 10268693;
				case "failedItems" :
					return 12091779;
				case "jobLog" :
					return 2857543;
				case "hasMoreRestoredItemEntries" :
					return 6756088;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call. The fourth argument is true exactly for the three
		/// List&lt;string&gt; fields, which are described by their element type string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId ==  10268693)
					{
						return new Fdef("errorCode",PrimitiveType.long_,10268693,false,false);
					}
					if(fieldId ==  2857543)
					{
						return new Fdef("jobLog",PrimitiveType.string_,2857543,false,false);
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  1689034)
					{
						return new Fdef("restoredItems",PrimitiveType.string_,1689034,true,false);
					}
					break;
				}
				case 5:
				{
					if(fieldId ==  13334585)
					{
						return new Fdef("errorString",PrimitiveType.string_,13334585,false,false);
					}
					if(fieldId ==  6048575)
					{
						return new Fdef("backedUpItems",PrimitiveType.string_,6048575,true,false);
					}
					break;
				}
				case 8:
				{
					if(fieldId ==  6306678)
					{
						return new Fdef("appTypeId",PrimitiveType.int_,6306678,false,false);
					}
					if(fieldId ==  6756088)
					{
						return new Fdef("hasMoreRestoredItemEntries",PrimitiveType.boolean_,6756088,false,false);
					}
					break;
				}
				case 9:
				{
					if(fieldId ==  12091779)
					{
						return new Fdef("failedItems",PrimitiveType.string_,12091779,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eight definitions after whatever the base returns, scalars first
		/// and lists last rather than in declaration order. Each entry equals what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("errorString",PrimitiveType.string_,13334585,false,false));
			fieldList.Add(new Fdef("appTypeId",PrimitiveType.int_,6306678,false,false));
			fieldList.Add(new Fdef("errorCode",PrimitiveType.long_,10268693,false,false));
			fieldList.Add(new Fdef("jobLog",PrimitiveType.string_,2857543,false,false));
			fieldList.Add(new Fdef("hasMoreRestoredItemEntries",PrimitiveType.boolean_,6756088,false,false));
			fieldList.Add(new Fdef("backedUpItems",PrimitiveType.string_,6048575,true,false));
			fieldList.Add(new Fdef("restoredItems",PrimitiveType.string_,1689034,true,false));
			fieldList.Add(new Fdef("failedItems",PrimitiveType.string_,12091779,true,false));
			return fieldList;
		}
		/// <summary>
		/// Builds the requested kind of attribute for a field. For a known id, a kind the field
		/// does not carry gives null rather than falling through; asking errorCode for
		/// XmlElementAttribute, for instance, returns null. Only ids outside this class reach the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId ==  10268693)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId ==  2857543)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2857543);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  1689034)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1689034);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("restoredItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId ==  13334585)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13334585);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId ==  6048575)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6048575);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backedUpItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					else if(fieldId ==  6756088)
					{
						// This is the only field here that also answers DefaultValueAttribute.
						switch(attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute(){defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6756088);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if(fieldId ==  12091779)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12091779);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("failedItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attribute of the requested kind. Any kind other than these four
		/// gives null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute ( AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse") {Namespace = "", IsNullable = false};
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504011440);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			}
			return null;
		}
	}
}
