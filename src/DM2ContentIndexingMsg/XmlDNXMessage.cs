/*
 * Defines two message classes, each a subclass of ProcessingInfoBase, whose fields can be read and
 * written either through typed properties or through generic methods keyed by a numeric field id.
 * Each property setter stores the value and raises a paired public "Specified" flag, which
 * getFieldValue returns so callers can tell an assigned value from a default. The id-keyed methods
 * first switch on fieldId % 10 and then compare the exact id; any id a class does not own goes to
 * the ProcessingInfoBase override, so base fields stay reachable through the same calls.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same id numbers
 * as the ProtoMember attributes, so a field's id must be changed in every one of these places
 * together.
 */
#pragma warning disable 1591
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162

using System;
using System.Xml.Serialization;





namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Carries three optional string attributes, tagId, tagValue and tagName. The class id
	/// 249404042 appears here, in getClassDef and in getClassAttribute, and all three must stay
	/// equal.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(249404042)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	public class RetentionTagInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for tagId; it stays null until the setter or setFieldValue assigns it.
		/// </summary>
		private System.String tagIdField;
		/// <summary>
		/// Raised by the tagId setter and returned by getFieldValue for id 9456213. No shown code
		/// lowers it again, and because it is public, other code can write it directly.
		/// </summary>
		public System.Boolean tagIdFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269324)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9456213)]
		public System.String tagId
		{
			get
			{
				return this.tagIdField;
			}
			set
			{
				this.tagIdField = value;
				// The flag is raised even when the value assigned is null, so a null tagId can
				// still count as specified.
				this.tagIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes tagIdFieldSpecified under a second name. Its setter ignores the value, so
		/// assigning to it changes nothing.
		/// </summary>
		public bool istagIdSet
		{
			get
			{
				return this.tagIdFieldSpecified;
			}
			// An empty setter: to clear the flag, write tagIdFieldSpecified itself.
			set
			{}
		}
		
		private System.String tagValueField;
		public System.Boolean tagValueFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269326)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15831543)]
		public System.String tagValue
		{
			get
			{
				return this.tagValueField;
			}
			set
			{
				this.tagValueField = value;
				this.tagValueFieldSpecified = true;
			}
		}
		
		public bool istagValueSet
		{
			get
			{
				return this.tagValueFieldSpecified;
			}
			set
			{}
		}
		
		private System.String tagNameField;
		public System.Boolean tagNameFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269325)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11096389)]
		public System.String tagName
		{
			get
			{
				return this.tagNameField;
			}
			set
			{
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}
		
		public bool istagNameSet
		{
			get
			{
				return this.tagNameFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and the class
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RetentionTagInfo", "DM2ContentIndexingMsg", 249404042);
			return cdef;
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. The
		/// value is copied even when the flag is false, so a caller gets null together with false
		/// for a field that was never set. For example, id 11096389 gives 11096389 % 10 = 9, so it
		/// takes case 9 and returns tagName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the search. An id such as 13 lands in case 3, matches
			// neither exact id, breaks out and is passed to the base class.
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 9456213)
					{
						fieldValue = this.tagId;
						return this.tagIdFieldSpecified;
					}
					if (fieldId == 15831543)
					{
						fieldValue = this.tagValue;
						return this.tagValueFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11096389)
					{
						fieldValue = this.tagName;
						return this.tagNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised as well. The cast
		/// to String throws InvalidCastException for an object of another type; null passes the
		/// cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 9456213)
					{
						this.tagId = (System.String)fieldValue;
						return ;
					}
					if (fieldId == 15831543)
					{
						this.tagValue = (System.String)fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId == 11096389)
					{
						this.tagName = (System.String)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every map entry is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id because this class declares no element-typed fields, and
		/// unlike getFieldValue it does not ask the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; no field of this class has map keys.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; no field of this class has map values.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into its field id. A C# string switch compares ordinally and is
		/// case-sensitive, so "TagId" does not match and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "tagId":
					return 9456213;
				case "tagValue":
					return 15831543;
				case "tagName":
					return 11096389;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for each of the three string fields. Its two false arguments are the
		/// same for every field in both classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 9456213)
						return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.string_, 9456213, false, false);
					if (fieldId == 15831543)
						return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false);
					break;
				case 9:
					if (fieldId == 11096389)
						return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list returned by the base class and appends this class's three fields in
		/// declaration order, so base fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.string_, 9456213, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an owned id, returns ProtoMember or XmlAttributeAttribute. Any other attribute kind
		/// gives null without asking the base class, which includes LocaleMsgAttribute even though
		/// each property declares one. Ids this class does not own go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 9456213)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9456213);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 15831543)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15831543);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11096389)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11096389);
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
		/// Answers for the four class-level attributes only. Any other kind returns null without
		/// calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(249404042);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and the settings must match the XmlRootAttribute declared on
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Holds ten optional boolean flags that describe an item, each with its own field id and
	/// Specified flag. The class id 248989217 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(248989217)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	public class AppSpecificItemFlags : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, so the getter cannot tell a flag left unset from one set to false;
		/// mountPointFieldSpecified makes that distinction.
		/// </summary>
		private System.Boolean mountPointField;
		public System.Boolean mountPointFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268249)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5624055)]
		public System.Boolean mountPoint
		{
			get
			{
				return this.mountPointField;
			}
			set
			{
				this.mountPointField = value;
				// As in RetentionTagInfo, assigning through the property is the only path the
				// shown code uses to raise the Specified flag.
				this.mountPointFieldSpecified = true;
			}
		}
		
		public bool ismountPointSet
		{
			get
			{
				return this.mountPointFieldSpecified;
			}
			// Ignores assignments, as the other is...Set properties do.
			set
			{}
		}
		
		private System.Boolean fileField;
		public System.Boolean fileFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268242)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3143036)]
		public System.Boolean file
		{
			get
			{
				return this.fileField;
			}
			set
			{
				this.fileField = value;
				this.fileFieldSpecified = true;
			}
		}
		
		public bool isfileSet
		{
			get
			{
				return this.fileFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean deletedField;
		public System.Boolean deletedFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268244)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6959129)]
		public System.Boolean deleted
		{
			get
			{
				return this.deletedField;
			}
			set
			{
				this.deletedField = value;
				this.deletedFieldSpecified = true;
			}
		}
		
		public bool isdeletedSet
		{
			get
			{
				return this.deletedFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean backedUpField;
		public System.Boolean backedUpFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268246)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7513345)]
		public System.Boolean backedUp
		{
			get
			{
				return this.backedUpField;
			}
			set
			{
				this.backedUpField = value;
				this.backedUpFieldSpecified = true;
			}
		}
		
		public bool isbackedUpSet
		{
			get
			{
				return this.backedUpFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean hiddenField;
		public System.Boolean hiddenFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268250)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7249322)]
		public System.Boolean hidden
		{
			get
			{
				return this.hiddenField;
			}
			set
			{
				this.hiddenField = value;
				this.hiddenFieldSpecified = true;
			}
		}
		
		public bool ishiddenSet
		{
			get
			{
				return this.hiddenFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean stubField;
		public System.Boolean stubFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268251)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3541166)]
		public System.Boolean stub
		{
			get
			{
				return this.stubField;
			}
			set
			{
				this.stubField = value;
				this.stubFieldSpecified = true;
			}
		}
		
		public bool isstubSet
		{
			get
			{
				return this.stubFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean symLinkField;
		public System.Boolean symLinkFieldSpecified;
		
		/// <summary>
		/// This is the only field in the document with a TextAttribute, and the only one whose
		/// getFieldAttribute branch also returns a TextAttribute and a LocaleMsgAttribute.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268247)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text = "Symbolic Link")]
		[XmlManagedMsg.ProtoMember(730977)]
		public System.Boolean symLink
		{
			get
			{
				return this.symLinkField;
			}
			set
			{
				this.symLinkField = value;
				this.symLinkFieldSpecified = true;
			}
		}
		
		public bool issymLinkSet
		{
			get
			{
				return this.symLinkFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean directoryField;
		public System.Boolean directoryFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268243)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10493549)]
		public System.Boolean directory
		{
			get
			{
				return this.directoryField;
			}
			set
			{
				this.directoryField = value;
				this.directoryFieldSpecified = true;
			}
		}
		
		public bool isdirectorySet
		{
			get
			{
				return this.directoryFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean unknownField;
		public System.Boolean unknownFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268245)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(371786)]
		public System.Boolean unknown
		{
			get
			{
				return this.unknownField;
			}
			set
			{
				this.unknownField = value;
				this.unknownFieldSpecified = true;
			}
		}
		
		public bool isunknownSet
		{
			get
			{
				return this.unknownFieldSpecified;
			}
			set
			{}
		}
		
		private System.Boolean rawDeviceField;
		public System.Boolean rawDeviceFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268248)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10552478)]
		public System.Boolean rawDevice
		{
			get
			{
				return this.rawDeviceField;
			}
			set
			{
				this.rawDeviceField = value;
				this.rawDeviceFieldSpecified = true;
			}
		}
		
		public bool israwDeviceSet
		{
			get
			{
				return this.rawDeviceFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Returns a new Cdef holding this class's name, namespace and id 248989217.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AppSpecificItemFlags", "DM2ContentIndexingMsg", 248989217);
			return cdef;
		}
		
		/// <summary>
		/// Places the boxed boolean into fieldValue and returns the Specified flag. Examples of the
		/// dispatch: 7249322 % 10 = 2 gives hidden; 371786 % 10 = 6 reaches case 6 and, after
		/// missing file and stub, matches unknown; 730977 % 10 = 7 gives symLink. No owned id ends
		/// in 0, 1, 3 or 4, so those ids always go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 7249322)
					{
						fieldValue = this.hidden;
						return this.hiddenFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5624055)
					{
						fieldValue = this.mountPoint;
						return this.mountPointFieldSpecified;
					}
					if (fieldId == 7513345)
					{
						fieldValue = this.backedUp;
						return this.backedUpFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3143036)
					{
						fieldValue = this.file;
						return this.fileFieldSpecified;
					}
					if (fieldId == 3541166)
					{
						fieldValue = this.stub;
						return this.stubFieldSpecified;
					}
					if (fieldId == 371786)
					{
						fieldValue = this.unknown;
						return this.unknownFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 730977)
					{
						fieldValue = this.symLink;
						return this.symLinkFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10552478)
					{
						fieldValue = this.rawDevice;
						return this.rawDeviceFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6959129)
					{
						fieldValue = this.deleted;
						return this.deletedFieldSpecified;
					}
					if (fieldId == 10493549)
					{
						fieldValue = this.directory;
						return this.directoryFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes fieldValue to Boolean. A null argument throws NullReferenceException, and a
		/// boxed value of another type, such as an int, throws InvalidCastException. A successful
		/// call goes through the property setter and raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 7249322)
					{
						this.hidden = (System.Boolean)fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId == 5624055)
					{
						this.mountPoint = (System.Boolean)fieldValue;
						return ;
					}
					if (fieldId == 7513345)
					{
						this.backedUp = (System.Boolean)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId == 3143036)
					{
						this.file = (System.Boolean)fieldValue;
						return ;
					}
					if (fieldId == 3541166)
					{
						this.stub = (System.Boolean)fieldValue;
						return ;
					}
					if (fieldId == 371786)
					{
						this.unknown = (System.Boolean)fieldValue;
						return ;
					}
					break;
				case 7:
					if (fieldId == 730977)
					{
						this.symLink = (System.Boolean)fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId == 10552478)
					{
						this.rawDevice = (System.Boolean)fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId == 6959129)
					{
						this.deleted = (System.Boolean)fieldValue;
						return ;
					}
					if (fieldId == 10493549)
					{
						this.directory = (System.Boolean)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields here, so the empty switch forwards every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id; none of the ten flags is a collection.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps each of the ten property names to its id, using a case-sensitive match. Unknown
		/// names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "mountPoint":
					return 5624055;
				case "file":
					return 3143036;
				case "deleted":
					return 6959129;
				case "backedUp":
					return 7513345;
				case "hidden":
					return 7249322;
				case "stub":
					return 3541166;
				case "symLink":
					return 730977;
				case "directory":
					return 10493549;
				case "unknown":
					return 371786;
				case "rawDevice":
					return 10552478;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The switch groups match those in getFieldValue. A new Fdef with type boolean_ is built
		/// per call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 7249322)
						return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false);
					break;
				case 5:
					if (fieldId == 5624055)
						return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.boolean_, 5624055, false, false);
					if (fieldId == 7513345)
						return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.boolean_, 7513345, false, false);
					break;
				case 6:
					if (fieldId == 3143036)
						return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.boolean_, 3143036, false, false);
					if (fieldId == 3541166)
						return new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.boolean_, 3541166, false, false);
					if (fieldId == 371786)
						return new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.boolean_, 371786, false, false);
					break;
				case 7:
					if (fieldId == 730977)
						return new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.boolean_, 730977, false, false);
					break;
				case 8:
					if (fieldId == 10552478)
						return new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.boolean_, 10552478, false, false);
					break;
				case 9:
					if (fieldId == 6959129)
						return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129, false, false);
					if (fieldId == 10493549)
						return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the ten flag definitions after the base fields, in the order the properties are
		/// declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.boolean_, 5624055, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.boolean_, 3143036, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.boolean_, 7513345, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.boolean_, 3541166, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.boolean_, 730977, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.boolean_, 371786, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.boolean_, 10552478, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Uses the same id dispatch as the other methods. Most fields answer only ProtoMember and
		/// XmlAttributeAttribute and return null for any other kind; symLink also answers
		/// TextAttribute and LocaleMsgAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 7249322)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7249322);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5624055)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5624055);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7513345)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7513345);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3143036)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3143036);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3541166)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3541166);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 371786)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(371786);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 730977)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(730977);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// The text must match the TextAttribute declared on symLink.
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() 
		{
			text = "Symbolic Link"};
							// messageId 2013268247 matches the LocaleMsgAttribute on the symLink
							// property and must change with it.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() 
		{
			messageId = 2013268247};
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10552478)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10552478);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 6959129)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6959129);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10493549)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10493549);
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
		/// Returns fresh instances of the four class-level attributes, with the same ids and root
		/// name as the declarations on AppSpecificItemFlags. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(248989217);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
