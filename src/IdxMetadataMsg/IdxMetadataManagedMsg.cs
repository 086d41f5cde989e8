/*
 * Defines three message classes derived from ProcessingInfoBase: a file ID, a set of file-system
 * figures, and a user name with password bytes. Each value property keeps a companion flag that
 * its setter raises, so an explicitly assigned zero, false or null can be told apart from a value
 * never assigned. Besides the XML and proto attributes on the declarations, each class answers
 * queries keyed by numeric field ID: name to ID, typed get and set, field and class definitions,
 * and attribute instances. Most of these methods narrow an ID by its last decimal digit, compare
 * it exactly, and pass IDs they do not own on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace IdxMetadataMsg
{
	[System.Serializable,
		XmlManagedMsg.ProtoContract,
		XmlManagedMsg.ProtoClass((long)1697664522),
		XmlRootAttribute("IdxMetadata_PlatformFileID",Namespace="",IsNullable=false)
		]
	public partial class PlatformFileID : ProcessingInfoBase
	{

		/// <summary>
		/// Backing value and its "specified" flag; the flag starts false and is raised only by the
		/// FileId setter, never lowered in this class.
		/// </summary>
		private long FileIdField;
		private bool FileIdFieldSpecified;

		/// <summary>
		/// Any assignment, including 0, marks the field as set; getFieldValue reports that flag
		/// rather than testing the value.
		/// </summary>
		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)7175127)]
		public long FileId
		{
			  get
			  {
				  return FileIdField;
			  }
			  set
			  {
				  FileIdField = value;
				  FileIdFieldSpecified = true;
			  }
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false changes
		/// nothing and the flag moves only through the FileId setter.
		/// </summary>
		public Boolean isFileIdSet{ 
		    get { 
		        return FileIdFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		/// <summary>
		/// Class name, namespace and the same numeric ID as the ProtoClass attribute above;
		/// getClassAttribute repeats that ID, so a change must be made in all three places.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("PlatformFileID", "IdxMetadataMsg", 1697664522);		
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever assigned; an
		/// unassigned FileId still yields 0 with a false result. Unknown IDs go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  // The remainder test is a cheap filter matching the digit switch of the other classes
		  // (7175127 % 10 = 7); the exact comparison decides the match.
		  if ((fieldId%10==7)&&(fieldId==7175127)) 
		  { fieldValue = FileId; return FileIdFieldSpecified; };

		  return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes fieldValue as Int64, so a boxed int or a null throws instead of converting; a
		/// successful set also raises the specified flag via the property.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  if ((fieldId%10==7)&&(fieldId==7175127)) 
		  { FileId=(((Int64)fieldValue));return;};

		  base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every ID falls through to the base class implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
			break;
		 }
		}

		/// <summary>
		/// Returns null for every ID without consulting the base class, since this class declares
		/// no list fields; the two map-instance methods below behave the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		/// <summary>
		/// Inverse of the IDs used in getFieldValue and setFieldValue; names are matched
		/// case-sensitively, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			  case "FileId":
				return 7175127;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Type longlong_ matches the long property; the two trailing false flags are identical for
		/// every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  if ((fieldId%10==7)&&(fieldId==7175127)) 
			  return new XmlManagedMsg.Fdef("FileId", XmlManagedMsg.PrimitiveType.longlong_, 7175127,false,false);

		  return base.getFieldDef((int) fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's own, so the list grows down the inheritance
		/// chain with the most derived fields last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retlist=base.getAllFields();
			retlist.Add(new XmlManagedMsg.Fdef("FileId", XmlManagedMsg.PrimitiveType.longlong_, 7175127,false,false));
		    return retlist;
		}

		/// <summary>
		/// Returns a new attribute instance per call, mirroring the attributes on the FileId
		/// declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((fieldId%10==7)&&(fieldId==7175127))
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7175127);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  // For an owned field, an attribute it does not carry yields null here rather
				  // than a base-class lookup.
				  default:
					return null;
				}
			}

			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Answers only from this class's own attributes; unlisted attribute kinds return null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1697664522);
			  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PlatformFileID"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}

	[System.Serializable,
		XmlManagedMsg.ProtoContract,
		XmlManagedMsg.ProtoClass((long)1705711925),
		XmlRootAttribute("IdxMetadata_FileSystemData",Namespace="",IsNullable=false)
		]
	public partial class FileSystemData : ProcessingInfoBase
	{

		/// <summary>
		/// Five values, each paired with a specified flag that only the matching property setter
		/// raises.
		/// </summary>
		private int DriveFreePercentageField;
		private bool DriveFreePercentageFieldSpecified;
		private string geoLocationField;
		private bool geoLocationFieldSpecified;
		private bool sparseFileField;
		private bool sparseFileFieldSpecified;
		private long EffectiveFileSizeField;
		private bool EffectiveFileSizeFieldSpecified;
		private long VolumeSizeField;
		private bool VolumeSizeFieldSpecified;

		/// <summary>
		/// Any assignment marks the field set; no range check is applied, so values outside 0 to
		/// 100 are stored unchanged.
		/// </summary>
		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)14713392)]
		public int DriveFreePercentage
		{
			  get
			  {
				  return DriveFreePercentageField;
			  }
			  set
			  {
				  DriveFreePercentageField = value;
				  DriveFreePercentageFieldSpecified = true;
			  }
		}

		/// <summary>
		/// The empty setter makes assignments no-ops; the same pattern holds for the other four
		/// is...Set accessors in this class.
		/// </summary>
		public Boolean isDriveFreePercentageSet{ 
		    get { 
		        return DriveFreePercentageFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)13873702)]
		public string geoLocation
		{
			  get
			  {
				  return geoLocationField;
			  }
			  set
			  {
				  geoLocationField = value;
				  geoLocationFieldSpecified = true;
			  }
		}

		public Boolean isgeoLocationSet{ 
		    get { 
		        return geoLocationFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)11846588)]
		public bool sparseFile
		{
			  get
			  {
				  return sparseFileField;
			  }
			  set
			  {
				  sparseFileField = value;
				  sparseFileFieldSpecified = true;
			  }
		}

		public Boolean issparseFileSet{ 
		    get { 
		        return sparseFileFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)11035204)]
		public long EffectiveFileSize
		{
			  get
			  {
				  return EffectiveFileSizeField;
			  }
			  set
			  {
				  EffectiveFileSizeField = value;
				  EffectiveFileSizeFieldSpecified = true;
			  }
		}

		public Boolean isEffectiveFileSizeSet{ 
		    get { 
		        return EffectiveFileSizeFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)4651611)]
		public long VolumeSize
		{
			  get
			  {
				  return VolumeSizeField;
			  }
			  set
			  {
				  VolumeSizeField = value;
				  VolumeSizeFieldSpecified = true;
			  }
		}

		public Boolean isVolumeSizeSet{ 
		    get { 
		        return VolumeSizeFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("FileSystemData", "IdxMetadataMsg", 1705711925);		
		}

		/// <summary>
		/// Same contract as PlatformFileID: fieldValue receives the stored value even when unset,
		/// and the return value is the specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  // Dispatch on the last digit, then an exact check: 14713392 and 13873702 both end in 2
		  // and share case 2, while 4651611 % 10 = 1 selects case 1. An unmatched ID breaks out to
		  // the base class.
		  switch (fieldId%10)
		  {
		  case 1:
			if (fieldId==4651611) 
			{ fieldValue = VolumeSize; return VolumeSizeFieldSpecified; }
			break;
		  case 2:
			if (fieldId==14713392) 
			{ fieldValue = DriveFreePercentage; return DriveFreePercentageFieldSpecified; }
			if (fieldId==13873702) 
			{ fieldValue = geoLocation; return geoLocationFieldSpecified; }
			break;
		  case 4:
			if (fieldId==11035204) 
			{ fieldValue = EffectiveFileSize; return EffectiveFileSizeFieldSpecified; }
			break;
		  case 8:
			if (fieldId==11846588) 
			{ fieldValue = sparseFile; return sparseFileFieldSpecified; }
			break;
		  }

		  return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts to the property's exact type; a mismatched boxed type throws
		/// InvalidCastException, and null throws for the value-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch (fieldId%10)
		  {
		  case 1:
			if (fieldId==4651611) 
			{ VolumeSize=(((Int64)fieldValue));return;}
			break;
		  case 2:
			if (fieldId==14713392) 
			{ DriveFreePercentage=(((Int32)fieldValue));return;}
			// A null string casts without error and still marks geoLocation as set, so
			// isgeoLocationSet becomes true with a null value.
			if (fieldId==13873702) 
			{ geoLocation=(((String)fieldValue));return;}
			break;
		  case 4:
			if (fieldId==11035204) 
			{ EffectiveFileSize=(((Int64)fieldValue));return;}
			break;
		  case 8:
			if (fieldId==11846588) 
			{ sparseFile=(((bool)fieldValue));return;}
			break;
		  }

		  base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields in this class; all IDs are handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
			break;
		 }
		}

		/// <summary>
		/// Always null, as FileSystemData has no list or map fields; the base class is not
		/// consulted here or in the next two methods.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		/// <summary>
		/// Must stay consistent with the IDs in the digit switches below; a new field needs an
		/// entry in every switch and in getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			  case "DriveFreePercentage":
				return 14713392;
			  case "geoLocation":
				return 13873702;
			  case "sparseFile":
				return 11846588;
			  case "EffectiveFileSize":
				return 11035204;
			  case "VolumeSize":
				return 4651611;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Primitive types follow the properties: int_ for int, string_ for string, boolean_ for
		/// bool, longlong_ for long.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId%10)
		  {
		  case 1:
			if (fieldId==4651611) 
				return new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.longlong_, 4651611,false,false);
			break;
		  case 2:
			if (fieldId==14713392) 
				return new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.int_, 14713392,false,false);
			if (fieldId==13873702) 
				return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.string_, 13873702,false,false);
			break;
		  case 4:
			if (fieldId==11035204) 
				return new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.longlong_, 11035204,false,false);
			break;
		  case 8:
			if (fieldId==11846588) 
				return new XmlManagedMsg.Fdef("sparseFile", XmlManagedMsg.PrimitiveType.boolean_, 11846588,false,false);
			break;
		  }

		  return base.getFieldDef((int) fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after the base ones, in declaration order, not in the
		/// digit order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retlist=base.getAllFields();
			retlist.Add(new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.int_, 14713392,false,false));
			retlist.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.string_, 13873702,false,false));
			retlist.Add(new XmlManagedMsg.Fdef("sparseFile", XmlManagedMsg.PrimitiveType.boolean_, 11846588,false,false));
			retlist.Add(new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.longlong_, 11035204,false,false));
			retlist.Add(new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.longlong_, 4651611,false,false));
		    return retlist;
		}

		/// <summary>
		/// Each owned field returns fresh ProtoMember and XmlAttributeAttribute instances; other
		/// attribute kinds give null for that field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (fieldId%10)
		  {
		  case 1:
			if (fieldId==4651611) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4651611);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			break;
		  case 2:
			if (fieldId==14713392) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14713392);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			if (fieldId==13873702) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13873702);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			break;
		  case 4:
			if (fieldId==11035204) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11035204);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			break;
		  case 8:
			if (fieldId==11846588) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11846588);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			break;
		  }

		  return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Same ID as the ProtoClass attribute and getClassDef; unlisted attribute kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1705711925);
			  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}

	[System.Serializable,
		XmlManagedMsg.ProtoContract,
		XmlManagedMsg.ProtoClass((long)1701431939),
		XmlRootAttribute("IdxMetadata_SPUserPassword",Namespace="",IsNullable=false)
		]
	public partial class SPUserPassword : ProcessingInfoBase
	{

		/// <summary>
		/// The array reference is stored as given, so later changes by the caller to the same array
		/// are visible through password.
		/// </summary>
		private byte[] passwordField;
		private bool passwordFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;

		/// <summary>
		/// The Sensitive marker is also reported by getFieldAttribute, so code that queries
		/// attributes by ID sees it as well as code that reflects on the property.
		/// </summary>
		[XmlManagedMsg.Sensitive,
		XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)9026203)]
		public byte[] password
		{
			  get
			  {
				  return passwordField;
			  }
			  set
			  {
				  passwordField = value;
				  passwordFieldSpecified = true;
			  }
		}

		/// <summary>
		/// Empty setter: assigning has no effect; the flag is raised only by assigning password,
		/// even to null.
		/// </summary>
		public Boolean ispasswordSet{ 
		    get { 
		        return passwordFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		[XmlAttributeAttribute, XmlManagedMsg.ProtoMember((long)1768694)]
		public string userName
		{
			  get
			  {
				  return userNameField;
			  }
			  set
			  {
				  userNameField = value;
				  userNameFieldSpecified = true;
			  }
		}

		public Boolean isuserNameSet{ 
		    get { 
		        return userNameFieldSpecified; 
		     } 

		    set { 
			 } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SPUserPassword", "IdxMetadataMsg", 1701431939);		
		}

		/// <summary>
		/// Case 3 holds password (9026203) and case 4 holds userName (1768694); the reference is
		/// returned as stored and the result is the specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  switch (fieldId%10)
		  {
		  case 3:
			if (fieldId==9026203) 
			{ fieldValue = password; return passwordFieldSpecified; }
			break;
		  case 4:
			if (fieldId==1768694) 
			{ fieldValue = userName; return userNameFieldSpecified; }
			break;
		  }

		  return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are cast to byte[] and String; null passes either cast and still marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch (fieldId%10)
		  {
		  case 3:
			if (fieldId==9026203) 
			{ password=(((byte[])fieldValue));return;}
			break;
		  case 4:
			if (fieldId==1768694) 
			{ userName=(((String)fieldValue));return;}
			break;
		  }

		  base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
			break;
		 }
		}

		public override Object getElementInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId%10)
		  {
		
		  default:
			return null;
		 }
		}

		/// <summary>
		/// Case-sensitive names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			  case "password":
				return 9026203;
			  case "userName":
				return 1768694;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Password is described as bstring_ for the byte array, userName as string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId%10)
		  {
		  case 3:
			if (fieldId==9026203) 
				return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203,false,false);
			break;
		  case 4:
			if (fieldId==1768694) 
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694,false,false);
			break;
		  }

		  return base.getFieldDef((int) fieldId);
		}

		/// <summary>
		/// Base fields first, then password and userName in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retlist=base.getAllFields();
			retlist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203,false,false));
			retlist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694,false,false));
		    return retlist;
		}

		/// <summary>
		/// Only the password field answers SensitiveAttribute; for userName that query returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (fieldId%10)
		  {
		  case 3:
			if (fieldId==9026203) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9026203);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
					return new XmlManagedMsg.SensitiveAttribute();
				  default:
					return null;
				}
			}
			break;
		  case 4:
			if (fieldId==1768694) 
			{
				switch (attributeName)
				{
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1768694);
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  default:
					return null;
				}
			}
			break;
		  }

		  return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the same numeric ID as getClassDef; other
		/// kinds return null without a base lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1701431939);
			  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}

}
