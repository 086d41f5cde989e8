using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
/// <summary>
/// Message item describing one archived file copy. Every field has a companion Specified flag, so a
/// value of zero can be told apart from a value that was never set.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(169176489L)]
[XmlRoot("MediaManager_ArchFileByTimeItem", Namespace = "", IsNullable = false)]
public class ArchFileByTimeItem : ProcessingInfoBase
{
	/// <summary>
	/// copyId of the media that has the archived file
	/// </summary>
	private int copyIdField;
	/// <summary>
	/// physical size of the file in the media
	/// </summary>
	private long physicalSizeField;
	/// <summary>
	/// jodId of the file copy
	/// </summary>
	private int jobIdField;
	/// <summary>
	/// brivilor Id
	/// </summary>
	private int brivilorIdField;

	/// <summary>
	/// logical size of the file in the media
	/// </summary>
	private long logicalSizeField;
	/// <summary>
	/// reserved for debugging
	/// </summary>
	private long reservedField;
	/// <summary>
	/// the generate id of the archive group
	/// </summary>
	private int archGroupIdField;
	/// <summary>
	/// type of the backup, i.e. Full Backup or Incremental Backup 
	/// </summary>
	private int backupLevelField;

	/// <summary>
	/// archFileId of the copy in the media db for this file
	/// </summary>
	private int archFileIdField;
	/// <summary>
	/// client time when this file is being archived
	///  in 1970 seconds
	/// </summary>
	private long cTimeField;
	/// <summary>
	/// type of the arch file (if present in the archFile table) 
	/// </summary>
	private int fileTypeField;

	/// <summary>
	/// Each setter raises its flag and nothing in this class lowers one. The is...Set properties
	/// read these flags, and getFieldValue returns them as its result.
	/// </summary>
	public bool copyIdFieldSpecified;
	public bool physicalSizeFieldSpecified;
	public bool jobIdFieldSpecified;
	public bool brivilorIdFieldSpecified;

	public bool logicalSizeFieldSpecified;
	public bool reservedFieldSpecified;
	public bool archGroupIdFieldSpecified;
	public bool backupLevelFieldSpecified;

	public bool archFileIdFieldSpecified;
	public bool cTimeFieldSpecified;
	public bool fileTypeFieldSpecified;

	/// <summary>
	/// copyId of the media that has the archived file
	///</summary>
	[XmlAttribute]
	[ProtoMember(4239216L)]
	public int copyId 
	{ 
		get { return copyIdField; } 
		set { this.copyIdField = value; copyIdFieldSpecified = true; } 
	}
	/// <summary>
	/// copyId of the media that has the archived file
	/// </summary>
	public bool iscopyIdSet { get { return copyIdFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// physical size of the file in the media
	///</summary>
	[XmlAttribute]
	[ProtoMember(1634680L)]
	public long physicalSize 
	{ 
		get { return physicalSizeField; } 
		set { this.physicalSizeField = value; physicalSizeFieldSpecified = true; } 
	}
	/// <summary>
	/// physical size of the file in the media
	/// </summary>
	public bool isphysicalSizeSet { get { return physicalSizeFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// jodId of the file copy
	///</summary>
	[XmlAttribute]
	[ProtoMember(633272L)]
	public int jobId 
	{ 
		get { return jobIdField; } 
		set { this.jobIdField = value; jobIdFieldSpecified = true; } 
	}
	/// <summary>
	/// jodId of the file copy
	/// </summary>
	public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// brivilor Id
	///</summary>
	[XmlAttribute]
	[ProtoMember(11270185L)]
	public int brivilorId 
	{ 
		get { return brivilorIdField; } 
		set { this.brivilorIdField = value; brivilorIdFieldSpecified = true; } 
	}
	/// <summary>
	/// brivilor Id
	/// </summary>
	public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set {} }
	    
	  
	/// <summary>
	/// logical size of the file in the media
	///</summary>
	[XmlAttribute]
	[ProtoMember(14664618L)]
	public long logicalSize 
	{ 
		get { return logicalSizeField; } 
		set { this.logicalSizeField = value; logicalSizeFieldSpecified = true; } 
	}
	/// <summary>
	/// logical size of the file in the media
	/// </summary>
	public bool islogicalSizeSet { get { return logicalSizeFieldSpecified; } set {} }
	    
	  
	/// <summary>
	/// reserved for debugging
	///</summary>
	[XmlAttribute]
	[ProtoMember(1936168L)]
	public long reserved 
	{ 
		get { return reservedField; } 
		set { this.reservedField = value; reservedFieldSpecified = true; } 
	}
	/// <summary>
	/// reserved for debugging
	/// </summary>
	public bool isreservedSet { get { return reservedFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// the generate id of the archive group
	///</summary>
	[XmlAttribute]
	[ProtoMember(210628L)]
	public int archGroupId 
	{ 
		get { return archGroupIdField; } 
		set { this.archGroupIdField = value; archGroupIdFieldSpecified = true; } 
	}
	/// <summary>
	/// the generate id of the archive group
	/// </summary>
	public bool isarchGroupIdSet { get { return archGroupIdFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// type of the backup, i.e. Full Backup or Incremental Backup 
	///</summary>
	[XmlAttribute]
	[ProtoMember(11239138L)]
	public int backupLevel 
	{ 
		get { return backupLevelField; } 
		set { this.backupLevelField = value; backupLevelFieldSpecified = true; } 
	}
	/// <summary>
	/// type of the backup, i.e. Full Backup or Incremental Backup 
	/// </summary>
	public bool isbackupLevelSet { get { return backupLevelFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// archFileId of the copy in the media db for this file
	///</summary>
	[XmlAttribute]
	[ProtoMember(5714861L)]
	public int archFileId 
	{ 
		get { return archFileIdField; } 
		set { this.archFileIdField = value; archFileIdFieldSpecified = true; } 
	}
	/// <summary>
	/// archFileId of the copy in the media db for this file
	/// </summary>
	public bool isarchFileIdSet { get { return archFileIdFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// client time when this file is being archived
	///  in 1970 seconds
	///</summary>
	[XmlAttribute]
	[ProtoMember(10149328L)]
	public long cTime 
	{ 
		get { return cTimeField; } 
		set { this.cTimeField = value; cTimeFieldSpecified = true; } 
	}
	/// <summary>
	/// client time when this file is being archived
	///  in 1970 seconds
	/// </summary>
	public bool iscTimeSet { get { return cTimeFieldSpecified; } set {} }
	   
	  
	/// <summary>
	/// type of the arch file (if present in the archFile table) 
	///</summary>
	[XmlAttribute]
	[ProtoMember(2677462L)]
	public int fileType 
	{ 
		get { return fileTypeField; } 
		set { this.fileTypeField = value; fileTypeFieldSpecified = true; } 
	}
	/// <summary>
	/// type of the arch file (if present in the archFile table) 
	/// </summary>
	public bool isfileTypeSet { get { return fileTypeFieldSpecified; } set {} }
	   

	/// <summary>
	/// The class id here must match the ProtoClass attribute on the type and the value returned by
	/// getClassAttribute. If one of them changes, all three must change together.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ArchFileByTimeItem", "MediaManagerMsg", 169176489);
	}

	/// <summary>
	/// The switch key is the last decimal digit of the field id. For example, 633272 % 10 = 2, so
	/// both jobId and fileType fall under case 2 and are told apart by the full comparison. If a
	/// field id changes, it must be moved to the case for its new last digit, or the lookup falls
	/// through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// A negative id gives a negative remainder in C#, which matches no case, so the lookup
		// falls through to the base class.
		switch(fieldId % 10){
			case 0:
				// The value is copied out even when the field was never set. The return value, not
				// fieldValue, tells the caller whether the value is meaningful.
				if(fieldId == 1634680) { fieldValue = physicalSize; return physicalSizeFieldSpecified; }
			break;
			case 1:
				if(fieldId == 5714861) { fieldValue = archFileId; return archFileIdFieldSpecified; }
			break;
			case 2:
				if(fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
				if(fieldId == 2677462) { fieldValue = fileType; return fileTypeFieldSpecified; }
			break;
			case 5:
				if(fieldId == 11270185) { fieldValue = brivilorId; return brivilorIdFieldSpecified; }
			break;
			case 6:
				if(fieldId == 4239216) { fieldValue = copyId; return copyIdFieldSpecified; }
			break;
			case 8:
				if(fieldId == 14664618) { fieldValue = logicalSize; return logicalSizeFieldSpecified; }
				if(fieldId == 1936168) { fieldValue = reserved; return reservedFieldSpecified; }
				if(fieldId == 210628) { fieldValue = archGroupId; return archGroupIdFieldSpecified; }
				if(fieldId == 11239138) { fieldValue = backupLevel; return backupLevelFieldSpecified; }
				if(fieldId == 10149328) { fieldValue = cTime; return cTimeFieldSpecified; }
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each value is unboxed straight to the property's type. A long field must receive a boxed
	/// long and an int field a boxed int; a boxed int passed for physicalSize throws
	/// InvalidCastException. A null value also throws, because these are value types.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch(fieldId % 10){
			case 0:
				// Setting through the property also raises the Specified flag, so a generic set is
				// reported afterwards the same way as a direct assignment.
				if(fieldId == 1634680) { physicalSize = (long)fieldValue; return ; }
			break;
			case 1:
				if(fieldId == 5714861) { archFileId = (int)fieldValue; return ; }
			break;
			case 2:
				if(fieldId == 633272) { jobId = (int)fieldValue; return ; }
				if(fieldId == 2677462) { fileType = (int)fieldValue; return ; }
			break;
			case 5:
				if(fieldId == 11270185) { brivilorId = (int)fieldValue; return ; }
			break;
			case 6:
				if(fieldId == 4239216) { copyId = (int)fieldValue; return ; }
			break;
			case 8:
				if(fieldId == 14664618) { logicalSize = (long)fieldValue; return ; }
				if(fieldId == 1936168) { reserved = (long)fieldValue; return ; }
				if(fieldId == 210628) { archGroupId = (int)fieldValue; return ; }
				if(fieldId == 11239138) { backupLevel = (int)fieldValue; return ; }
				if(fieldId == 10149328) { cTime = (long)fieldValue; return ; }
			break;
		}

		// Ids not matched here are passed to ProcessingInfoBase, so fields inherited from the base
		// class stay reachable by id.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// There are no list or map fields here, so null is returned for every id, including ids
	/// defined by the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10){
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10){
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10){
		}
		return null;
	}

	/// <summary>
	/// The names are case-sensitive and must match the property names exactly. Any other name is
	/// looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "copyId": return 4239216;
			case "physicalSize": return 1634680;
			case "jobId": return 633272;
			case "brivilorId": return 11270185;
			case "logicalSize": return 14664618;
			case "reserved": return 1936168;
			case "archGroupId": return 210628;
			case "backupLevel": return 11239138;
			case "archFileId": return 5714861;
			case "cTime": return 10149328;
			case "fileType": return 2677462;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// longlong_ marks the 64-bit fields: physicalSize, logicalSize, reserved and cTime. This must
	/// stay consistent with the casts used in setFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10){
			case 0:
				if(fieldId == 1634680) return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680u, false, false);
			break;
			case 1:
				if(fieldId == 5714861) return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861u, false, false);
			break;
			case 2:
				if(fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
				if(fieldId == 2677462) return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false);
			break;
			case 5:
				if(fieldId == 11270185) return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false);
			break;
			case 6:
				if(fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false);
			break;
			case 8:
				if(fieldId == 14664618) return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618u, false, false);
				if(fieldId == 1936168) return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.longlong_, 1936168u, false, false);
				if(fieldId == 210628) return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628u, false, false);
				if(fieldId == 11239138) return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138u, false, false);
				if(fieldId == 10149328) return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.longlong_, 10149328u, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first in the list, followed by this class's fields in declaration order.
	/// The ids listed here must match the ProtoMember values on the properties.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();	
		fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.longlong_, 1936168u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.longlong_, 10149328u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false));

		return fields;
	}
	/// <summary>
	/// For a field id that is known but an attribute kind it does not carry, this returns null
	/// rather than asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10){
			case 0:
				if(fieldId == 1634680) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1634680L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 1:
				if(fieldId == 5714861) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5714861L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 2:
				if(fieldId == 633272) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(633272L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 2677462) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2677462L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 5:
				if(fieldId == 11270185) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11270185L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 6:
				if(fieldId == 4239216) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4239216L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 8:
				if(fieldId == 14664618) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14664618L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 1936168) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1936168L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 210628) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(210628L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 11239138) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11239138L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 10149328) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10149328L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Attribute kinds not listed here return null; the base class is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(169176489L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("MediaManager_ArchFileByTimeItem")
				{
					Namespace = "",
					IsNullable = false
				};
		}
		return null;
	}

} // ArchFileByTimeItem
} // End of namespace
