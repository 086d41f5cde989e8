/*
 * Four message classes are defined here, and each stores its values in private backing fields,
 * each paired with a public flag that its property setter turns on. Besides ordinary properties,
 * each class offers lookups keyed by a numeric field id for reading, writing, describing and
 * building values. Those lookups switch on the id's last decimal digit and then compare the full
 * id. Any id a class does not recognise goes to the ProcessingInfoBase implementation. The
 * id-keyed members return descriptors and attribute objects that repeat the attributes declared on
 * the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace DM2ContentIndexingMsg
{
/// <summary>
/// A message holding one list of AdditionalConfigLanguage entries. Its XML root element is
/// DM2ContentIndexing_AdditionalLanguageList, with an empty namespace.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(243548669)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AdditionalLanguageList", IsNullable=false, Namespace="")]
public class AdditionalLanguageList : ProcessingInfoBase
{
	/// <summary>
	/// The flag beside the list stays false until the property setter runs, so an unset list can be
	/// told apart from one that was assigned, even when it was assigned null.
	/// </summary>
	List<AdditionalConfigLanguage> additionalConfigLanguagesField ;
	public bool additionalConfigLanguagesFieldSpecified;

	[System.Xml.Serialization.XmlElement("additionalConfigLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DM2ContentIndexingMsg.AdditionalConfigLanguage")]
	[XmlManagedMsg.ProtoMember(4230098)]
	public List<AdditionalConfigLanguage> additionalConfigLanguages {
		get {
			return additionalConfigLanguagesField ;
		}
		set {
			additionalConfigLanguagesField = value ;
			additionalConfigLanguagesFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Reports the specified flag. Its setter discards the value, so the flag can only be changed
	/// through the property setter or by writing the public flag field directly.
	/// </summary>
	public bool isadditionalConfigLanguagesSet{get{ return additionalConfigLanguagesFieldSpecified;} set{}}

	/// <summary>
	/// Returns a new descriptor on each call, carrying the class name, namespace and the same class
	/// id as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("AdditionalLanguageList", "DM2ContentIndexingMsg", 243548669);
		return cd;
	}

	/// <summary>
	/// Puts the field's current value in fieldValue and returns whether it counts as set. Ids this
	/// class does not own are answered by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit of the id picks the case before the exact id is compared. For
		// 4230098, the digit is 4230098 % 10 = 8, so case 8 is taken.
		int f = fieldId % 10 ;
		switch (f)
		{
			case 8:
				if (fieldId == 4230098)
				{
					// When the list is null, the caller gets a fresh empty list and false. That
					// list is not stored back into the field, so filling it leaves the message
					// unchanged.
					if (additionalConfigLanguages == null)
					{
						fieldValue = new List<AdditionalConfigLanguage>();
						return false ;
					}
					else
						fieldValue = additionalConfigLanguages ;
					return additionalConfigLanguagesFieldSpecified;
				}
				break ;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts the value to the field's type and assigns it through the property, which also marks
	/// the field specified. A value of another type throws InvalidCastException, while null is
	/// accepted and stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 8:
				if (fieldId == 4230098)
				{ 
					additionalConfigLanguages = (List<AdditionalConfigLanguage>) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue (fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every entry is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int f = fieldId % 10 ;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates a blank element for a list field, here one AdditionalConfigLanguage for id 4230098.
	/// Any other id returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 8:
				if (fieldId == 4230098) return new AdditionalConfigLanguage();
				break;
		}
		return null;
	}

	/// <summary>
	/// No map fields exist here, so the key and value factories always return null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id and falls back to the base class for other names. The
	/// match is case-sensitive because it is a string switch.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "additionalConfigLanguages": return 4230098;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Describes the field as a class-typed value whose first flag is true. Among the fields in
	/// these classes, that flag is true only for the two list fields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 8:
				if (fieldId == 4230098) return new XmlManagedMsg.Fdef("additionalConfigLanguages", XmlManagedMsg.PrimitiveType.class_, 4230098, true, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's single field descriptor to the base class's list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields ();
		list.Add(new XmlManagedMsg.Fdef("additionalConfigLanguages", XmlManagedMsg.PrimitiveType.class_, 4230098, true, false));
		return list;
	}

	/// <summary>
	/// Rebuilds the List, ProtoMember and XmlElement attributes declared on the property. Any other
	/// attribute kind for this id returns null instead of going to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 8:
				if (fieldId == 4230098)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdditionalConfigLanguage");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4230098);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("additionalConfigLanguages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null ;
				}
				break;
		}
		return base.getFieldAttribute (fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes. Any other kind returns null, and the base class is
	/// never consulted.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:  
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(243548669);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :  
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalLanguageList") { Namespace="", IsNullable=false };
		}
		return null ;
	}
}
}
namespace DM2ContentIndexingMsg
{
/// <summary>
/// One additional-language entry with two optional string values, both serialized as XML
/// attributes. Its XML root element is DM2ContentIndexing_AdditionalConfigLanguage.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(246362337)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AdditionalConfigLanguage", IsNullable=false, Namespace="")]
public class AdditionalConfigLanguage : ProcessingInfoBase
{
	/// <summary>
	/// Each string has its own flag, so an empty or null string that was assigned still reads as
	/// set.
	/// </summary>
	String destinationConfigFolderNameField ;
	public bool destinationConfigFolderNameFieldSpecified;

	String nameField ;
	public bool nameFieldSpecified;

	/// <summary>
	/// Written as an XML attribute named after the property. Assigning null still turns the flag
	/// on.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3048745)]
	public string destinationConfigFolderName {
		get {
			return destinationConfigFolderNameField ;
		}
		set {
			destinationConfigFolderNameField = value ;
			destinationConfigFolderNameFieldSpecified = true ;
		}
	}
	public bool isdestinationConfigFolderNameSet{get{ return destinationConfigFolderNameFieldSpecified;} set{}}


	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3373707)]
	public string name {
		get {
			return nameField ;
		}
		set {
			nameField = value ;
			nameFieldSpecified = true ;
		}
	}
	public bool isnameSet{get{ return nameFieldSpecified;} set{}}


	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("AdditionalConfigLanguage", "DM2ContentIndexingMsg", 246362337);
		return cd;
	}

	/// <summary>
	/// String fields are returned as they are, null included, together with their flags. There is
	/// no empty-instance substitute here, unlike the class-typed fields.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			// 3048745 % 10 = 5 sends destinationConfigFolderName here, and 3373707 % 10 = 7 sends
			// name to the next case.
			case 5:
				if (fieldId == 3048745)
				{
					fieldValue = destinationConfigFolderName;
					return destinationConfigFolderNameFieldSpecified;
				}
				break ;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break ;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// A non-string value throws InvalidCastException. Null is stored and marks the field
	/// specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 5:
				if (fieldId == 3048745)
				{ 
					destinationConfigFolderName = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{ 
					name = (string) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue (fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int f = fieldId % 10 ;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a list, so no element type exists and null is returned for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	/// <summary>
	/// Unknown names, such as a differently cased "Name", fall through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "destinationConfigFolderName": return 3048745;
			case "name": return 3373707;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Both fields are described as strings, with both flags false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 5:
				if (fieldId == 3048745) return new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.string_, 3048745, false, false);
				break;
			case 7:
				if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields ();
		list.Add(new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.string_, 3048745, false, false));
		list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
		return list;
	}

	/// <summary>
	/// Both fields report only ProtoMember and XmlAttribute. Any other kind returns null for these
	/// two ids.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 5: 
				{
					if (fieldId == 3048745)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3048745);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						return null ;
					}
					break;
				}
			case 7: 
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						return null ;
					}
					break;
				}
		}
		return base.getFieldAttribute (fieldId, attributeName);
	}

	/// <summary>
	/// Gives the same answers as the other classes, except for the ProtoClass id and the root name.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:  
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(246362337);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :  
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalConfigLanguage") { Namespace="", IsNullable=false };
		}
		return null ;
	}
}
}
namespace DM2ContentIndexingMsg
{
/// <summary>
/// A message holding one list of EngineCoreConfig entries. Its XML root element is
/// DM2ContentIndexing_EngineCoreConfigList.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(234940161)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EngineCoreConfigList", IsNullable=false, Namespace="")]
public class EngineCoreConfigList : ProcessingInfoBase
{
	List<EngineCoreConfig> configsField ;
	public bool configsFieldSpecified;

	/// <summary>
	/// Each entry becomes its own unqualified configs element. The setter marks the list specified
	/// even when it is given null.
	/// </summary>
	[System.Xml.Serialization.XmlElement("configs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DM2ContentIndexingMsg.EngineCoreConfig")]
	[XmlManagedMsg.LocaleMsg(messageId=2013270092)]
	[XmlManagedMsg.ProtoMember(11593073)]
	public List<EngineCoreConfig> configs {
		get {
			return configsField ;
		}
		set {
			configsField = value ;
			configsFieldSpecified = true ;
		}
	}
	public bool isconfigsSet{get{ return configsFieldSpecified;} set{}}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("EngineCoreConfigList", "DM2ContentIndexingMsg", 234940161);
		return cd;
	}

	/// <summary>
	/// 11593073 % 10 = 3, so only case 3 holds this field. A null list gives the caller a new,
	/// unstored empty list and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 3:
				if (fieldId == 11593073)
				{
					if (configs == null)
					{
						fieldValue = new List<EngineCoreConfig>();
						return false ;
					}
					else
						fieldValue = configs ;
					return configsFieldSpecified;
				}
				break ;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The value must be a List of EngineCoreConfig, or null. Any other type throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 3:
				if (fieldId == 11593073)
				{ 
					configs = (List<EngineCoreConfig>) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue (fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int f = fieldId % 10 ;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new EngineCoreConfig for the configs list id and null for any other id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 3:
				if (fieldId == 11593073) return new EngineCoreConfig();
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	/// <summary>
	/// Only the exact name "configs" maps to 11593073.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "configs": return 11593073;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 3:
				if (fieldId == 11593073) return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, true, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields ();
		list.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, true, false));
		return list;
	}

	/// <summary>
	/// Rebuilds the List, ProtoMember and XmlElement attributes. Other kinds return null for this
	/// id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 3:
				if (fieldId == 11593073)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineCoreConfig");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11593073);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("configs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null ;
				}
				break;
		}
		return base.getFieldAttribute (fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:  
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(234940161);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :  
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfigList") { Namespace="", IsNullable=false };
		}
		return null ;
	}
}
}
namespace DM2ContentIndexingMsg
{
/// <summary>
/// A request carrying an uploaded file's metadata and content, a job id, a client id, a folder name
/// and a workflow entity. Its XML root element is DM2ContentIndexing_WorkflowUploadFileReq.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(237434530)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WorkflowUploadFileReq", IsNullable=false, Namespace="")]
public class WorkflowUploadFileReq : ProcessingInfoBase
{
	AppMsg.FileMetaData fileMetaDataField ;
	public bool fileMetaDataFieldSpecified;

	/// <summary>
	/// The int fields default to 0, so their flags are the only way to tell an unset id from an
	/// explicit 0.
	/// </summary>
	int jobIdField ;
	public bool jobIdFieldSpecified;

	int wfEngineClientIdField ;
	public bool wfEngineClientIdFieldSpecified;

	String folderNameField ;
	public bool folderNameFieldSpecified;

	FileData fileContentField ;
	public bool fileContentFieldSpecified;

	CvEntitiesMsg.WorkflowEntity entityField ;
	public bool entityFieldSpecified;

	/// <summary>
	/// Class-typed values such as this one are written as unqualified child elements, while the int
	/// and string values below are written as XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013270094)]
	[XmlManagedMsg.ProtoMember(9047275)]
	public AppMsg.FileMetaData fileMetaData {
		get {
			return fileMetaDataField ;
		}
		set {
			fileMetaDataField = value ;
			fileMetaDataFieldSpecified = true ;
		}
	}
	public bool isfileMetaDataSet{get{ return fileMetaDataFieldSpecified;} set{}}


	/// <summary>
	/// Assigning 0 still marks the job id as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013270098)]
	[XmlManagedMsg.ProtoMember(633272)]
	public int jobId {
		get {
			return jobIdField ;
		}
		set {
			jobIdField = value ;
			jobIdFieldSpecified = true ;
		}
	}
	public bool isjobIdSet{get{ return jobIdFieldSpecified;} set{}}


	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013270097)]
	[XmlManagedMsg.ProtoMember(2324311)]
	public int wfEngineClientId {
		get {
			return wfEngineClientIdField ;
		}
		set {
			wfEngineClientIdField = value ;
			wfEngineClientIdFieldSpecified = true ;
		}
	}
	public bool iswfEngineClientIdSet{get{ return wfEngineClientIdFieldSpecified;} set{}}


	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013270096)]
	[XmlManagedMsg.ProtoMember(10626073)]
	public string folderName {
		get {
			return folderNameField ;
		}
		set {
			folderNameField = value ;
			folderNameFieldSpecified = true ;
		}
	}
	public bool isfolderNameSet{get{ return folderNameFieldSpecified;} set{}}


	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013270093)]
	[XmlManagedMsg.ProtoMember(14938973)]
	public FileData fileContent {
		get {
			return fileContentField ;
		}
		set {
			fileContentField = value ;
			fileContentFieldSpecified = true ;
		}
	}
	public bool isfileContentSet{get{ return fileContentFieldSpecified;} set{}}


	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013270095)]
	[XmlManagedMsg.ProtoMember(10347491)]
	public CvEntitiesMsg.WorkflowEntity entity {
		get {
			return entityField ;
		}
		set {
			entityField = value ;
			entityFieldSpecified = true ;
		}
	}
	public bool isentitySet{get{ return entityFieldSpecified;} set{}}


	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("WorkflowUploadFileReq", "DM2ContentIndexingMsg", 237434530);
		return cd;
	}

	/// <summary>
	/// Two fields can share a case because only the last digit is switched on. The full comparisons
	/// inside each case then separate them.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			// 2324311 and 10347491 both end in 1, so the client id and the entity are checked one
			// after the other here.
			case 1:
				if (fieldId == 2324311)
				{
					// The int is boxed into fieldValue. When it is unset, that is 0 and the return
					// value is false.
					fieldValue = wfEngineClientId;
					return wfEngineClientIdFieldSpecified;
				}
				if (fieldId == 10347491)
				{
					// A null entity gives the caller a new, unstored WorkflowEntity and false. The
					// same pattern applies to fileContent and fileMetaData below.
					if (entity == null)
					{
						fieldValue = new CvEntitiesMsg.WorkflowEntity();
						return false ;
					}
					else
						fieldValue = entity ;
					return entityFieldSpecified;
				}
				break ;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break ;
			// 10626073 and 14938973 both end in 3, so the folder name and the file content share
			// this case.
			case 3:
				if (fieldId == 10626073)
				{
					fieldValue = folderName;
					return folderNameFieldSpecified;
				}
				if (fieldId == 14938973)
				{
					if (fileContent == null)
					{
						fieldValue = new FileData();
						return false ;
					}
					else
						fieldValue = fileContent ;
					return fileContentFieldSpecified;
				}
				break ;
			case 5:
				if (fieldId == 9047275)
				{
					if (fileMetaData == null)
					{
						fieldValue = new AppMsg.FileMetaData();
						return false ;
					}
					else
						fieldValue = fileMetaData ;
					return fileMetaDataFieldSpecified;
				}
				break ;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The int casts unbox, so a null value throws NullReferenceException and a boxed long or short
	/// throws InvalidCastException. Only a boxed int is accepted.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 1:
				if (fieldId == 2324311)
				{ 
					wfEngineClientId = (int) fieldValue;
					return;
				}
				if (fieldId == 10347491)
				{ 
					entity = (CvEntitiesMsg.WorkflowEntity) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{ 
					jobId = (int) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{ 
					folderName = (string) fieldValue;
					return;
				}
				if (fieldId == 14938973)
				{ 
					fileContent = (FileData) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 9047275)
				{ 
					fileMetaData = (AppMsg.FileMetaData) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue (fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int f = fieldId % 10 ;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// None of these fields is a list, so null is returned for every id, without consulting the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
		}
		return null;
	}

	/// <summary>
	/// Each of the six property names maps to the id used in its ProtoMember attribute.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "fileMetaData": return 9047275;
			case "jobId": return 633272;
			case "wfEngineClientId": return 2324311;
			case "folderName": return 10626073;
			case "fileContent": return 14938973;
			case "entity": return 10347491;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The ints and the string are described with their primitive types and the three object fields
	/// as class-typed, all with both flags false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 1:
				if (fieldId == 2324311) return new XmlManagedMsg.Fdef("wfEngineClientId", XmlManagedMsg.PrimitiveType.int_, 2324311, false, false);
				if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
				break;
			case 2:
				if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
				break;
			case 3:
				if (fieldId == 10626073) return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false);
				if (fieldId == 14938973) return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.class_, 14938973, false, false);
				break;
			case 5:
				if (fieldId == 9047275) return new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.class_, 9047275, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Descriptors are appended in this order (jobId, wfEngineClientId, folderName, fileMetaData,
	/// fileContent, entity), which differs from the order the properties are declared in.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields ();
		list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
		list.Add(new XmlManagedMsg.Fdef("wfEngineClientId", XmlManagedMsg.PrimitiveType.int_, 2324311, false, false));
		list.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
		list.Add(new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.class_, 9047275, false, false));
		list.Add(new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.class_, 14938973, false, false));
		list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
		return list;
	}

	/// <summary>
	/// Int and string fields report XmlAttribute, and object fields report an unqualified
	/// XmlElement. Each recognised id returns null for any other attribute kind.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int f = fieldId % 10 ;
		switch (f)
		{
			case 1: 
				{
					if (fieldId == 2324311)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2324311);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						return null ;
					}
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null ;
					}
					break;
				}
			case 2: 
				{
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						return null ;
					}
					break;
				}
			case 3: 
				{
					if (fieldId == 10626073)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10626073);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						return null ;
					}
					if (fieldId == 14938973)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14938973);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null ;
					}
					break;
				}
			case 5: 
				{
					if (fieldId == 9047275)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9047275);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null ;
					}
					break;
				}
		}
		return base.getFieldAttribute (fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the class attributes with this class's ProtoClass id and root name. Other kinds
	/// return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:  
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(237434530);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :  
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq") { Namespace="", IsNullable=false };
		}
		return null ;
	}
}
}
