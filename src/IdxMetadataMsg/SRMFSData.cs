/*
 * Holds a set of optional scalar and string values, each stored with a private flag that records
 * whether its setter has run. The values are reachable through typed properties and through a
 * generic layer keyed by numeric field id, which overrides members of ProcessingInfoBase. The
 * id-based methods sort ids by `fieldId % 10` and then test exact ids, so each field's id, name,
 * primitive type and attributes are repeated in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. Any id none of these recognise is passed to the
 * base class, except in the methods that return null directly. Adding or renaming a field means
 * editing every one of those places in step.
 */
namespace IdxMetadataMsg
{
	using System;

	/// <summary>
	/// The class id 1706388837 in ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the XmlRoot name is repeated in getClassAttribute, so a change to either must be made in all
	/// three places.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)1706388837)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData", Namespace="", IsNullable=false)]
	public class SRMFSData : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every value field has a matching `...FieldSpecified` flag that starts false and is set
		/// to true by the public setter.
		/// </summary>
		private int gidField;
		
		/// <summary>
		/// Nothing in this class sets the flag back to false once a value has been assigned,
		/// because only the gid setter writes it.
		/// </summary>
		private bool gidFieldSpecified;
		
		private long fileEffectiveSizeField;
		
		private bool fileEffectiveSizeFieldSpecified;
		
		private long cTimeField;
		
		private bool cTimeFieldSpecified;
		
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private uint st_modeField;
		
		private bool st_modeFieldSpecified;
		
		private string fileExtensionNameField;
		
		private bool fileExtensionNameFieldSpecified;
		
		private long aTimeField;
		
		private bool aTimeFieldSpecified;
		
		private int uidField;
		
		private bool uidFieldSpecified;
		
		private string groupNameField;
		
		private bool groupNameFieldSpecified;
		
		private uint st_blocksField;
		
		private bool st_blocksFieldSpecified;
		
		private long fileAttributesField;
		
		private bool fileAttributesFieldSpecified;
		
		private uint dwReservedZeroField;
		
		private bool dwReservedZeroFieldSpecified;
		
		private string fileSystemNameField;
		
		private bool fileSystemNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)102338)]
		public int gid
		{
			get
			{
				return this.gidField;
			}
			set
			{
				this.gidField = value;
				this.gidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag is what getFieldValue returns for this field, so callers can tell an assigned
		/// value from a default one.
		/// </summary>
		public bool isgidSet
		{
			get
			{
				return this.gidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)12932652)]
		public long fileEffectiveSize
		{
			get
			{
				return this.fileEffectiveSizeField;
			}
			set
			{
				this.fileEffectiveSizeField = value;
				this.fileEffectiveSizeFieldSpecified = true;
			}
		}
		
		public bool isfileEffectiveSizeSet
		{
			get
			{
				return this.fileEffectiveSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)10149328)]
		public long cTime
		{
			get
			{
				return this.cTimeField;
			}
			set
			{
				this.cTimeField = value;
				this.cTimeFieldSpecified = true;
			}
		}
		
		public bool iscTimeSet
		{
			get
			{
				return this.cTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)1768694)]
		public string userName
		{
			// Assigning null still raises the flag, so a field can be marked set while holding
			// null.
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// For string fields this can be true even when the value is null, as the setter above
		/// shows.
		/// </summary>
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)13416641)]
		public uint st_mode
		{
			get
			{
				return this.st_modeField;
			}
			set
			{
				this.st_modeField = value;
				this.st_modeFieldSpecified = true;
			}
		}
		
		public bool isst_modeSet
		{
			get
			{
				return this.st_modeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)6215502)]
		public string fileExtensionName
		{
			get
			{
				return this.fileExtensionNameField;
			}
			set
			{
				this.fileExtensionNameField = value;
				this.fileExtensionNameFieldSpecified = true;
			}
		}
		
		public bool isfileExtensionNameSet
		{
			get
			{
				return this.fileExtensionNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)8302286)]
		public long aTime
		{
			get
			{
				return this.aTimeField;
			}
			set
			{
				this.aTimeField = value;
				this.aTimeFieldSpecified = true;
			}
		}
		
		public bool isaTimeSet
		{
			get
			{
				return this.aTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)115792)]
		public int uid
		{
			get
			{
				return this.uidField;
			}
			set
			{
				this.uidField = value;
				this.uidFieldSpecified = true;
			}
		}
		
		public bool isuidSet
		{
			get
			{
				return this.uidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)9997738)]
		public string groupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}
		
		public bool isgroupNameSet
		{
			get
			{
				return this.groupNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)9895204)]
		public uint st_blocks
		{
			get
			{
				return this.st_blocksField;
			}
			set
			{
				this.st_blocksField = value;
				this.st_blocksFieldSpecified = true;
			}
		}
		
		public bool isst_blocksSet
		{
			get
			{
				return this.st_blocksFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)4706291)]
		public long fileAttributes
		{
			get
			{
				return this.fileAttributesField;
			}
			set
			{
				this.fileAttributesField = value;
				this.fileAttributesFieldSpecified = true;
			}
		}
		
		public bool isfileAttributesSet
		{
			get
			{
				return this.fileAttributesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)1328675)]
		public uint dwReservedZero
		{
			get
			{
				return this.dwReservedZeroField;
			}
			set
			{
				this.dwReservedZeroField = value;
				this.dwReservedZeroFieldSpecified = true;
			}
		}
		
		public bool isdwReservedZeroSet
		{
			get
			{
				return this.dwReservedZeroFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)6871030)]
		public string fileSystemName
		{
			get
			{
				return this.fileSystemNameField;
			}
			set
			{
				this.fileSystemNameField = value;
				this.fileSystemNameFieldSpecified = true;
			}
		}
		
		public bool isfileSystemNameSet
		{
			get
			{
				return this.fileSystemNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the same class id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMFSData", "IdxMetadataMsg", 1706388837);
		}

		/// <summary>
		/// Finds the field by the last decimal digit of the id and then an exact comparison, so
		/// 4706291 gives 1 and matches the second test in case 1. The value is boxed into
		/// fieldValue even when it was never assigned, in which case the default 0 or null is
		/// written and false is returned. The bool result is the specified flag, not a sign that
		/// the id was found. A negative id gives a negative remainder in C#, matches no case and
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets 3, 7 and 9 hold no field here, so ids ending in those digits always fall
			// through to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6871030)
					{
						fieldValue = fileSystemName;
						// Reading the field directly and returning its flag lets the caller skip
						// serialising values that were never set.
						return fileSystemNameFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 13416641)
					{
						fieldValue = this.st_mode;
						return st_modeFieldSpecified;
					}
					if(fieldId == 4706291)
					{
						fieldValue = this.fileAttributes;
						return fileAttributesFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 12932652)
					{
						fieldValue = this.fileEffectiveSize;
						return fileEffectiveSizeFieldSpecified;
					}
					if(fieldId == 6215502)
					{
						fieldValue = fileExtensionName;
						return fileExtensionNameFieldSpecified;
					}
					if(fieldId == 115792)
					{
						fieldValue = this.uid;
						return uidFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					if(fieldId == 9895204)
					{
						fieldValue = this.st_blocks;
						return st_blocksFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 1328675)
					{
						fieldValue = this.dwReservedZero;
						return dwReservedZeroFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 8302286)
					{
						fieldValue = this.aTime;
						return aTimeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 102338)
					{
						fieldValue = this.gid;
						return gidFieldSpecified;
					}
					if(fieldId == 10149328)
					{
						fieldValue = this.cTime;
						return cTimeFieldSpecified;
					}
					if(fieldId == 9997738)
					{
						fieldValue = groupName;
						return groupNameFieldSpecified;
					}
					break;
			}
			// This is reached by any id that no case matched, including ids that share a bucket
			// with a field here but differ from it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every branch unboxes with an exact cast, so the boxed type must match the property: a
		/// boxed int 5 sent for st_mode throws InvalidCastException because it is not a uint. A
		/// null sent for a value-type field throws NullReferenceException, while a null string is
		/// accepted. Assigning through the properties rather than the fields raises the specified
		/// flag, as setting a value directly does.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6871030)
					{
						fileSystemName = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if(fieldId == 13416641)
					{
						// st_mode, st_blocks and dwReservedZero need a boxed uint. fileAttributes,
						// fileEffectiveSize, cTime and aTime need a boxed long. uid and gid need a
						// boxed int.
						this.st_mode = ((uint)(fieldValue));
						return;
					}
					if(fieldId == 4706291)
					{
						this.fileAttributes = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if(fieldId == 12932652)
					{
						this.fileEffectiveSize = ((long)(fieldValue));
						return;
					}
					if(fieldId == 6215502)
					{
						fileExtensionName = ((string)(fieldValue));
						return;
					}
					if(fieldId == 115792)
					{
						this.uid = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						userName = ((string)(fieldValue));
						return;
					}
					if(fieldId == 9895204)
					{
						this.st_blocks = ((uint)(fieldValue));
						return;
					}
					break;
				case 5:
					if(fieldId == 1328675)
					{
						this.dwReservedZero = ((uint)(fieldValue));
						return;
					}
					break;
				case 6:
					if(fieldId == 8302286)
					{
						this.aTime = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if(fieldId == 102338)
					{
						this.gid = ((int)(fieldValue));
						return;
					}
					if(fieldId == 10149328)
					{
						this.cTime = ((long)(fieldValue));
						return;
					}
					if(fieldId == 9997738)
					{
						groupName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled here go to the base class, which may own further fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every id is passed straight to the base class
		/// whatever its remainder.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id and never asks the base class, unlike the value accessors, so
		/// any element instances the base provides are not reachable through this override.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, every id gives null and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Every id gives null here as well, and the base class is never asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names, so "gid" returns 102338 while "GID" or an
		/// unknown name goes to the base class. Each id returned here must equal the one tested in
		/// the other id-based methods and given in that field's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "gid":
					return 102338;
				case "fileEffectiveSize":
					return 12932652;
				case "cTime":
					return 10149328;
				case "userName":
					return 1768694;
				case "st_mode":
					return 13416641;
				case "fileExtensionName":
					return 6215502;
				case "aTime":
					return 8302286;
				case "uid":
					return 115792;
				case "groupName":
					return 9997738;
				case "st_blocks":
					return 9895204;
				case "fileAttributes":
					return 4706291;
				case "dwReservedZero":
					return 1328675;
				case "fileSystemName":
					return 6871030;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same bucketing as getFieldValue and builds a new Fdef on each call. The name,
		/// primitive type and id must agree with the entry for the same field in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6871030)
					{
						// long properties are described as longlong_, uint as uint_ and int as
						// int_, and the two trailing flags are false for every field in this
						// class.
						return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.string_, 6871030, false, false);
					}
					break;
				case 1:
					if(fieldId == 13416641)
					{
						return new XmlManagedMsg.Fdef("st_mode", XmlManagedMsg.PrimitiveType.uint_, 13416641, false, false);
					}
					if(fieldId == 4706291)
					{
						return new XmlManagedMsg.Fdef("fileAttributes", XmlManagedMsg.PrimitiveType.longlong_, 4706291, false, false);
					}
					break;
				case 2:
					if(fieldId == 12932652)
					{
						return new XmlManagedMsg.Fdef("fileEffectiveSize", XmlManagedMsg.PrimitiveType.longlong_, 12932652, false, false);
					}
					if(fieldId == 6215502)
					{
						return new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.string_, 6215502, false, false);
					}
					if(fieldId == 115792)
					{
						return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.int_, 115792, false, false);
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					if(fieldId == 9895204)
					{
						return new XmlManagedMsg.Fdef("st_blocks", XmlManagedMsg.PrimitiveType.uint_, 9895204, false, false);
					}
					break;
				case 5:
					if(fieldId == 1328675)
					{
						return new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.uint_, 1328675, false, false);
					}
					break;
				case 6:
					if(fieldId == 8302286)
					{
						return new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.longlong_, 8302286, false, false);
					}
					break;
				case 8:
					if(fieldId == 102338)
					{
						return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.int_, 102338, false, false);
					}
					if(fieldId == 10149328)
					{
						return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.longlong_, 10149328, false, false);
					}
					if(fieldId == 9997738)
					{
						return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false);
					}
					break;
			}
			// Ids not matched above, including those in the empty buckets 3, 7 and 9, are resolved
			// by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends the 13 fields of this class
		/// in the order they are declared, which differs from the bucket order used in the switch
		/// methods. It adds to that same list object rather than copying it, so base fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.int_, 102338, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileEffectiveSize", XmlManagedMsg.PrimitiveType.longlong_, 12932652, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.longlong_, 10149328, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("st_mode", XmlManagedMsg.PrimitiveType.uint_, 13416641, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.string_, 6215502, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.longlong_, 8302286, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.int_, 115792, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("st_blocks", XmlManagedMsg.PrimitiveType.uint_, 9895204, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileAttributes", XmlManagedMsg.PrimitiveType.longlong_, 4706291, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.uint_, 1328675, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.string_, 6871030, false, false));
			return fieldList;
		}

		/// <summary>
		/// For an id this class owns, only ProtoMember and XmlAttributeAttribute are given, and
		/// each is a new instance on every call. Any other attribute kind for such an id returns
		/// null without asking the base class, so the base is consulted only for ids not matched
		/// here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6871030)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// The ProtoMember number is the field id itself, matching the
								// ProtoMember on the property.
								return (new XmlManagedMsg.ProtoMember((long)6871030));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						// Reached when the id is owned here but the requested attribute kind is
						// neither of the two above.
						return null;
					}
					break;
				case 1:
					if(fieldId == 13416641)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)13416641));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 4706291)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)4706291));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 12932652)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)12932652));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 6215502)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)6215502));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 115792)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)115792));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)1768694));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 9895204)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)9895204));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 1328675)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)1328675));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 8302286)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)8302286));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 102338)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)102338));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 10149328)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)10149328));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					if(fieldId == 9997738)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return (new XmlManagedMsg.ProtoMember((long)9997738));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
			}
			// Ids this class does not own go to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds new instances of the four class-level attributes declared on the type, with the
		/// same class id and root name. Any other attribute kind returns null, and the base class
		/// is not consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return (new XmlManagedMsg.ProtoContract());
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return (new XmlManagedMsg.ProtoClass(1706388837));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to match the values in the XmlRoot
					// declaration above the class.
					return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData") { Namespace="", IsNullable=false });
			}
			return null;
		}
	}
}
