/*
 * Holds a set of migration-related subclient settings and exposes them both as typed properties
 * and through a numeric field-id interface used by the XmlManagedMsg layer. Each property setter
 * stores the value and raises a matching private Specified flag. The is...Set properties report
 * that flag, so a reader can tell a default value from one that was assigned. The reflection half
 * routes every field-id call by first switching on the id modulo ten and then on the exact id, and
 * hands anything it does not recognise to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same ten ids, so adding or renaming a field
 * means updating every one of those tables together with the property block.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{	[Serializable]
	[ProtoContract]
	[ProtoClass(515921927L)]
	[XmlRoot("App_DataMigratorSubclientProp", Namespace="", IsNullable=false)]
	public partial class DataMigratorSubclientProp: ProcessingInfoBase
	{
		/// <summary>
		/// Every property below follows the same pattern: the setter writes the backing field and
		/// sets the paired Specified flag to true even when the value equals the default, so
		/// assigning false here still counts as set.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308013L)]
		[ProtoMember(13939669L)]
		public bool createPSTSpecificFolder { get {return createPSTSpecificFolderField;} set {createPSTSpecificFolderField = value; createPSTSpecificFolderFieldSpecified = true;} }  //createPSTSpecificFolder
		private bool createPSTSpecificFolderField;
		/// <summary>
		/// Starts false and is raised only by the property setter; nothing in this class clears it,
		/// so once set the field keeps being reported as set for the life of the object.
		/// </summary>
		private bool createPSTSpecificFolderFieldSpecified;
		/// <summary>
		/// The empty setter discards any assignment, so this flag can change only through the
		/// createPSTSpecificFolder setter.
		/// </summary>
		public bool iscreatePSTSpecificFolderSet { get {return createPSTSpecificFolderFieldSpecified;} set {} }  

		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308017L)]
		[ProtoMember(164579L)]
		public bool isLastExchangeEventCheckTimeEnabled { get {return isLastExchangeEventCheckTimeEnabledField;} set {isLastExchangeEventCheckTimeEnabledField = value; isLastExchangeEventCheckTimeEnabledFieldSpecified = true;} }  //isLastExchangeEventCheckTimeEnabled
		private bool isLastExchangeEventCheckTimeEnabledField;
		private bool isLastExchangeEventCheckTimeEnabledFieldSpecified;
		public bool isisLastExchangeEventCheckTimeEnabledSet { get {return isLastExchangeEventCheckTimeEnabledFieldSpecified;} set {} }  

		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308016L)]
		[ProtoMember(330951L)]
		public string owaServerName { get {return owaServerNameField;} set {owaServerNameField = value; owaServerNameFieldSpecified = true;} }  //owaServerName
		private string owaServerNameField;
		private bool owaServerNameFieldSpecified;
		public bool isowaServerNameSet { get {return owaServerNameFieldSpecified;} set {} }  

		/// <summary>
		/// Assigning null still marks the field as set, but getFieldValue checks for null before
		/// reading the flag and reports the field as unset.
		/// </summary>
		[XmlElement("dataMigratorSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ExchangeSpecificSubclientInfo")]
		[LocaleMsgAttribute(messageId=36308011L)]
		[ProtoMember(13023602L)]
		public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo { get {return dataMigratorSubclientInfoField;} set {dataMigratorSubclientInfoField = value; dataMigratorSubclientInfoFieldSpecified = true;} }  //dataMigratorSubclientInfo
		private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
		private bool dataMigratorSubclientInfoFieldSpecified;
		public bool isdataMigratorSubclientInfoSet { get {return dataMigratorSubclientInfoFieldSpecified;} set {} }  

		/// <summary>
		/// As a value type this reads 0 until assigned; isinstallDateSet is the only way to tell an
		/// explicit 0 from an absent value.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308009L)]
		[ProtoMember(12338153L)]
		public UInt64 installDate { get {return installDateField;} set {installDateField = value; installDateFieldSpecified = true;} }  //installDate
		private UInt64 installDateField;
		private bool installDateFieldSpecified;
		public bool isinstallDateSet { get {return installDateFieldSpecified;} set {} }  

		/// <summary>
		/// Emitted as an unqualified child element named after the property, unlike the scalar
		/// fields, which are XML attributes.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36308010L)]
		[ProtoMember(15058275L)]
		public EntityItem subclientFilter { get {return subclientFilterField;} set {subclientFilterField = value; subclientFilterFieldSpecified = true;} }  //subclientFilter
		private EntityItem subclientFilterField;
		private bool subclientFilterFieldSpecified;
		public bool issubclientFilterSet { get {return subclientFilterFieldSpecified;} set {} }  

		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308012L)]
		[ProtoMember(8721090L)]
		public string pstFileLocation { get {return pstFileLocationField;} set {pstFileLocationField = value; pstFileLocationFieldSpecified = true;} }  //pstFileLocation
		private string pstFileLocationField;
		private bool pstFileLocationFieldSpecified;
		public bool ispstFileLocationSet { get {return pstFileLocationFieldSpecified;} set {} }  

		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308015L)]
		[ProtoMember(7053500L)]
		public UInt64 contentIndexingWordCount { get {return contentIndexingWordCountField;} set {contentIndexingWordCountField = value; contentIndexingWordCountFieldSpecified = true;} }  //contentIndexingWordCount
		private UInt64 contentIndexingWordCountField;
		private bool contentIndexingWordCountFieldSpecified;
		public bool iscontentIndexingWordCountSet { get {return contentIndexingWordCountFieldSpecified;} set {} }  

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write one unqualified archivingFolderList
		/// element per string, with no wrapping element.
		/// </summary>
		[XmlElement("archivingFolderList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=36308018L)]
		[ProtoMember(3938443L)]
		public List<string> archivingFolderList { get {return archivingFolderListField;} set {archivingFolderListField = value; archivingFolderListFieldSpecified = true;} }  //archivingFolderList
		private List<string> archivingFolderListField;
		private bool archivingFolderListFieldSpecified;
		public bool isarchivingFolderListSet { get {return archivingFolderListFieldSpecified;} set {} }  

		/// <summary>
		/// When this is null, getFieldValue substitutes a fresh empty CommonMsg.UserPassword rather
		/// than returning null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36308014L)]
		[ProtoMember(13402835L)]
		public CommonMsg.UserPassword pstImpersonateUser { get {return pstImpersonateUserField;} set {pstImpersonateUserField = value; pstImpersonateUserFieldSpecified = true;} }  //pstImpersonateUser
		private CommonMsg.UserPassword pstImpersonateUserField;
		private bool pstImpersonateUserFieldSpecified;
		public bool ispstImpersonateUserSet { get {return pstImpersonateUserFieldSpecified;} set {} }  

	}
}

namespace AppMsg
{ //file: DataMigratorSubclientProp.reflection.cs
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	public partial class DataMigratorSubclientProp
	{
		/// <summary>
		/// Builds a new descriptor on every call; the number matches the ProtoClass attribute on
		/// the class and the one returned by getClassAttribute, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataMigratorSubclientProp", "AppMsg", 515921927);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the caller should treat it
		/// as present. Scalar fields return their Specified flag even when unset, and fieldValue
		/// then holds the type default. For the two lists and the two object fields, a null value
		/// yields a newly allocated empty instance and false, so callers never receive null for
		/// these ids. Unmatched ids fall through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder sorts the ids into small buckets before the exact match. For example,
			// 12338153 % 10 is 3, so installDate is found under case 3. A negative id gives a
			// negative remainder in C#, matches no case and goes to the base class.
			switch (fieldId%0x0A)
			{
				case 3:
				{ switch(fieldId)
				{ case 12338153:  //installDate
					fieldValue = installDate;  //ulong
					return installDateFieldSpecified;
				case 3938443:  //archivingFolderList
					// The empty list handed back is not stored in the field, so changes the caller
					// makes to it are lost and the field stays unset.
					if (archivingFolderList == null)
				{
					fieldValue = new List<string>(); return false; 
					}
					fieldValue = archivingFolderList;  //List<string>
					return archivingFolderListFieldSpecified; 
					default:break;
				}
				// break leaves the outer switch, so an id with a matching remainder but no exact
				// match, such as 13 (13 % 10 == 3), still reaches the base lookup.
				break;
			}
				case 0:
				{ switch(fieldId)
				{ case 8721090:  //pstFileLocation
					fieldValue = pstFileLocation;  //string
					return pstFileLocationFieldSpecified;
				case 7053500:  //contentIndexingWordCount
					fieldValue = contentIndexingWordCount;  //ulong
					return contentIndexingWordCountFieldSpecified;
					default:break;
				}
				break;
			}
				case 1:
				{ switch(fieldId)
				{ case 330951:  //owaServerName
					fieldValue = owaServerName;  //string
					return owaServerNameFieldSpecified;
					default:break;
				}
				break;
			}
				case 2:
				{ switch(fieldId)
				{ case 13023602:  //dataMigratorSubclientInfo
					if (dataMigratorSubclientInfo == null)
				{
					fieldValue = new List<ExchangeSpecificSubclientInfo>(); return false; 
					}
					fieldValue = dataMigratorSubclientInfo;  //List<ExchangeSpecificSubclientInfo>
					return dataMigratorSubclientInfoFieldSpecified; 
					default:break;
				}
				break;
			}
				case 5:
				{ switch(fieldId)
				{ case 13402835:  //pstImpersonateUser
					if (pstImpersonateUser == null)
				{
					fieldValue = new CommonMsg.UserPassword(); return false; 
					}
					fieldValue = pstImpersonateUser;  //CommonMsg.UserPassword
					return pstImpersonateUserFieldSpecified; 
				case 15058275:  //subclientFilter
					if (subclientFilter == null)
				{
					fieldValue = new EntityItem(); return false; 
					}
					fieldValue = subclientFilter;  //EntityItem
					return subclientFilterFieldSpecified; 
					default:break;
				}
				break;
			}
				case 9:
				{ switch(fieldId)
				{ case 13939669:  //createPSTSpecificFolder
					fieldValue = createPSTSpecificFolder;  //bool
					return createPSTSpecificFolderFieldSpecified;
				case 164579:  //isLastExchangeEventCheckTimeEnabled
					fieldValue = isLastExchangeEventCheckTimeEnabled;  //bool
					return isLastExchangeEventCheckTimeEnabledFieldSpecified;
					default:break;
				}
				break;
			}
			}
			// Reached for any id this class does not own, including those inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// Specified flag. Value-typed fields need a boxed value of exactly their type: a boxed int
		/// for installDate throws InvalidCastException, and null for a bool or ulong field throws
		/// NullReferenceException. Reference fields accept null and are still marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same modulo-ten bucketing as getFieldValue; the buckets and exact ids must
			// agree across both methods, or a field readable by id would not be writable by id.
			switch (fieldId%0x0A)
			{
				case 3:
				{ switch(fieldId)
				{ case 12338153:  //installDate
					installDate = (UInt64)fieldValue;  // ulong
					return;
				case 3938443:  //archivingFolderList
					archivingFolderList = (List<string>)fieldValue;  // List<string>
					return;
					default:break;
				}
				break;
			}
				case 0:
				{ switch(fieldId)
				{ case 8721090:  //pstFileLocation
					pstFileLocation = (string)fieldValue;  // string
					return;
				case 7053500:  //contentIndexingWordCount
					contentIndexingWordCount = (UInt64)fieldValue;  // ulong
					return;
					default:break;
				}
				break;
			}
				case 1:
				{ switch(fieldId)
				{ case 330951:  //owaServerName
					owaServerName = (string)fieldValue;  // string
					return;
					default:break;
				}
				break;
			}
				case 2:
				{ switch(fieldId)
				{ case 13023602:  //dataMigratorSubclientInfo
					dataMigratorSubclientInfo = (List<ExchangeSpecificSubclientInfo>)fieldValue;  // List<ExchangeSpecificSubclientInfo>
					return;
					default:break;
				}
				break;
			}
				case 5:
				{ switch(fieldId)
				{ case 13402835:  //pstImpersonateUser
					pstImpersonateUser = (CommonMsg.UserPassword)fieldValue;   // CommonMsg.UserPassword
					return;
				case 15058275:  //subclientFilter
					subclientFilter = (EntityItem)fieldValue;  // EntityItem
					return;
					default:break;
				}
				break;
			}
				case 9:
				{ switch(fieldId)
				{ case 13939669:  //createPSTSpecificFolder
					createPSTSpecificFolder = (bool)fieldValue;  // bool
					return;
				case 164579:  //isLastExchangeEventCheckTimeEnabled
					isLastExchangeEventCheckTimeEnabled = (bool)fieldValue;  // bool
					return;
					default:break;
				}
				break;
			}
			}
			// Unknown ids are delegated rather than ignored, so the base class decides what
			// happens to an id this class does not own.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch has only a default arm and every call passes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%0x0A)
			{
				default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item for list fields whose elements must be constructed before they are
		/// filled. Only dataMigratorSubclientInfo returns one; archivingFolderList holds strings
		/// and gets null like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%0x0A)
			{
				case 2:
				{ switch(fieldId)
				{ case 13023602:  //dataMigratorSubclientInfo
					return new ExchangeSpecificSubclientInfo();
					default:break;
				}
				break;
			}
				default:break;
			}
			// Unlike most of the lookups, this does not consult the base class, so any unmatched
			// id yields null.
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%0x0A)
			{
				default:break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%0x0A)
			{
				default:break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name: "installDate" gives 12338153, while
		/// "InstallDate" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "createPSTSpecificFolder": return 13939669; //createPSTSpecificFolder
				case "isLastExchangeEventCheckTimeEnabled": return 164579; //isLastExchangeEventCheckTimeEnabled
				case "owaServerName": return 330951; //owaServerName
				case "dataMigratorSubclientInfo": return 13023602; //dataMigratorSubclientInfo
				case "installDate": return 12338153; //installDate
				case "subclientFilter": return 15058275; //subclientFilter
				case "pstFileLocation": return 8721090; //pstFileLocation
				case "contentIndexingWordCount": return 7053500; //contentIndexingWordCount
				case "archivingFolderList": return 3938443; //archivingFolderList
				case "pstImpersonateUser": return 13402835; //pstImpersonateUser
				default: return base.getNameToFieldId(fieldName); 
			}
		}

		/// <summary>
		/// Returns a descriptor of name, primitive kind, id and two flags. The first flag is true
		/// only for the two List fields, dataMigratorSubclientInfo and archivingFolderList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%0x0A)
			{
				case 3:
				{ switch(fieldId)
				{ case 12338153:  //installDate
					return new XmlManagedMsg.Fdef("installDate", PrimitiveType.ulong_ , 12338153, false, false);
				case 3938443:  //archivingFolderList
					// The kind describes the list item rather than the list, so a list of strings
					// is wstring_ with the list flag true.
					return new XmlManagedMsg.Fdef("archivingFolderList", PrimitiveType.wstring_, 3938443, true, false);
					default:break;
				}
				break;
			}
				case 0:
				{ switch(fieldId)
				{ case 8721090:  //pstFileLocation
					return new XmlManagedMsg.Fdef("pstFileLocation", PrimitiveType.wstring_, 8721090, false, false);
				case 7053500:  //contentIndexingWordCount
					return new XmlManagedMsg.Fdef("contentIndexingWordCount", PrimitiveType.ulong_ , 7053500, false, false);
					default:break;
				}
				break;
			}
				case 1:
				{ switch(fieldId)
				{ case 330951:  //owaServerName
					return new XmlManagedMsg.Fdef("owaServerName", PrimitiveType.wstring_, 330951, false, false);
					default:break;
				}
				break;
			}
				case 2:
				{ switch(fieldId)
				{ case 13023602:  //dataMigratorSubclientInfo
					return new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", PrimitiveType.class_ , 13023602, true, false);
					default:break;
				}
				break;
			}
				case 5:
				{ switch(fieldId)
				{ case 13402835:  //pstImpersonateUser
					return new XmlManagedMsg.Fdef("pstImpersonateUser", PrimitiveType.class_ , 13402835, false, false);
				case 15058275:  //subclientFilter
					return new XmlManagedMsg.Fdef("subclientFilter", PrimitiveType.class_ , 15058275, false, false);
					default:break;
				}
				break;
			}
				case 9:
				{ switch(fieldId)
				{ case 13939669:  //createPSTSpecificFolder
					return new XmlManagedMsg.Fdef("createPSTSpecificFolder", PrimitiveType.boolean_ , 13939669, false, false);
				case 164579:  //isLastExchangeEventCheckTimeEnabled
					return new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", PrimitiveType.boolean_ , 164579, false, false);
					default:break;
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's ten fields, so inherited
		/// fields come first. The appended order is not declaration order (installDate comes before
		/// dataMigratorSubclientInfo here), so callers must look fields up by id or name, not by
		/// position. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("createPSTSpecificFolder", PrimitiveType.boolean_ , 13939669, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", PrimitiveType.boolean_ , 164579, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("owaServerName", PrimitiveType.wstring_, 330951, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("installDate", PrimitiveType.ulong_ , 12338153, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pstFileLocation", PrimitiveType.wstring_, 8721090, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("contentIndexingWordCount", PrimitiveType.ulong_ , 7053500, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", PrimitiveType.class_ , 13023602, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subclientFilter", PrimitiveType.class_ , 15058275, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("archivingFolderList", PrimitiveType.wstring_, 3938443, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pstImpersonateUser", PrimitiveType.class_ , 13402835, false, false));
			return fieldList;
		} 

		/// <summary>
		/// Rebuilds, for one field, the attribute of the requested kind as declared on the
		/// property. A kind the field was not declared with returns null from the inner switch
		/// without reaching the base class; only ids this class does not own are delegated.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%0x0A)
			{
				case 3:
				{ switch(fieldId)
				{ case 12338153:  //installDate
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308009L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12338153L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				// For example, asking installDate for XmlElementAttribute returns null, because
				// that field is serialized as an XML attribute.
				default:  return null; }
				case 3938443:  //archivingFolderList
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308018L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3938443L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("archivingFolderList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				default:  return null; }
					default:break;
				}
				break;
			}
				case 0:
				{ switch(fieldId)
				{ case 8721090:  //pstFileLocation
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308012L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8721090L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:  return null; }
				case 7053500:  //contentIndexingWordCount
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308015L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7053500L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:  return null; }
					default:break;
				}
				break;
			}
				case 1:
				{ switch(fieldId)
				{ case 330951:  //owaServerName
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308016L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(330951L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:  return null; }
					default:break;
				}
				break;
			}
				case 2:
				{ switch(fieldId)
				{ case 13023602:  //dataMigratorSubclientInfo
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308011L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13023602L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("dataMigratorSubclientInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
				default:  return null; }
					default:break;
				}
				break;
			}
				case 5:
				{ switch(fieldId)
				{ case 13402835:  //pstImpersonateUser
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308014L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13402835L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// Unnamed, as on the property, whereas the two list fields carry their element
					// names explicitly.
					return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:  return null; }
				case 15058275:  //subclientFilter
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308010L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15058275L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:  return null; }
					default:break;
				}
				break;
			}
				case 9:
				{ switch(fieldId)
				{ case 13939669:  //createPSTSpecificFolder
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308013L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13939669L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:  return null; }
				case 164579:  //isLastExchangeEventCheckTimeEnabled
					switch (attributeName)
				{ case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36308017L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(164579L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:  return null; }
					default:break;
				}
				break;
			}
			}
			// Reached only when the id is not one of the ten fields above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh instances of the four class-level attributes declared on the class. The
		/// XmlRoot name App_DataMigratorSubclientProp differs from the class name, so XML documents
		/// use that root element. Any other kind yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515921927L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_DataMigratorSubclientProp"){Namespace="", IsNullable=false};
				default: return null;
			}
		}

	}

} //end of root namespace
