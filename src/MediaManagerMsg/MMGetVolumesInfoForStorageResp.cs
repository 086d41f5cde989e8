/*
 * Holds a reply made of an error string, a numeric error code and a list of basic volume records.
 * It exposes these three values to a generic message layer by numeric field id, and to XML and
 * proto serializers through attributes. Each property setter stores its value and raises a
 * matching Specified flag, and the is...Set properties report that flag. getFieldValue and
 * setFieldValue route first on the id's last decimal digit and then on the exact id, and hand
 * unknown ids to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same three fields under the same ids, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace MediaManagerMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(173631539L)]
	[Serializable()]
	[XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp", Namespace="", IsNullable=false)]
	public class MMGetVolumesInfoForStorageResp : global::ProcessingInfoBase
	{
				private string errorStringField;

		/// <summary>
		/// Becomes true on the first assignment through errorString, even of null, and nothing in
		/// this class resets it; getFieldValue returns it as its result.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		private ulong errorCodeField;

		public bool errorCodeFieldSpecified = false;

		/// <summary>
		/// Null after construction; getFieldValue hands back an empty list instead of null.
		/// </summary>
		private List<MMBasicVolInfo> volumesInfoListField;

		public bool volumesInfoListFieldSpecified = false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13334585L)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this reports only errorStringFieldSpecified, which
		/// changes through the errorString setter or a direct write to that public field.
		/// </summary>
		public bool iserrorStringSet
		{
			get {return errorStringFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public ulong errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get {return errorCodeFieldSpecified;}
			set {}
		}

		[XmlElement("volumesInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerMsg.MMBasicVolInfo")]		
		[XmlManagedMsg.ProtoMember(5126693L)]
		public List<MMBasicVolInfo> volumesInfoList
		{
			get
			{
				return this.volumesInfoListField;
			}
			set
			{
				this.volumesInfoListField = value;
				this.volumesInfoListFieldSpecified = true;
			}
		}

		public bool isvolumesInfoListSet
		{
			get {return volumesInfoListFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageResp", "MediaManagerMsg", 173631539);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns whether it was marked as assigned. Ids
		/// are grouped by their last digit: 10268693 % 10 and 5126693 % 10 both give 3, and
		/// 13334585 % 10 gives 5. An id whose digit matches but whose full value does not also
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 10268693)
				{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
				}
				if( fieldId == 5126693)
				{
					// A null list yields a new empty list and false even when the flag is set, for
					// example after volumesInfoList = null, so callers never receive null here.
					if (volumesInfoList == null)
					{
						fieldValue = new List<MediaManagerMsg.MMBasicVolInfo>();
						return false;
					}
					else
					{
						fieldValue = volumesInfoList;
						return volumesInfoListFieldSpecified;
					}
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 13334585)
				{
						fieldValue = errorString;
						return errorStringFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each call also raises the field's Specified flag.
		/// errorCode unboxes fieldValue, so it must be a boxed ulong exactly; a boxed int or null
		/// throws, while null is accepted for the string and the list.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 10268693)
				{
					errorCode = (UInt64)(fieldValue);
					return;
				}
				if( fieldId == 5126693)
				{
					volumesInfoList = (List<MediaManagerMsg.MMBasicVolInfo>)(fieldValue);
					return;
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 13334585)
				{
					errorString = (System.String)(fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
	Int32 baseFieldId = fieldId % 10;
			// This class declares no map fields, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new MMBasicVolInfo for the volumesInfoList id, matching the element type
		/// named in its List attribute; every other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 5126693)
				{
					return new MediaManagerMsg.MMBasicVolInfo();
				}
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Inverse of the ids used above, matched case-sensitively on the property names; any other
		/// name is looked up by the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case("errorString"):
					return 13334585;
				case("errorCode"):
					return 10268693;
				case("volumesInfoList"):
					return 5126693;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true only for volumesInfoList, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode"
						, XmlManagedMsg.PrimitiveType.ulong_
						, 10268693
						, false
						, false);
				}
				if( fieldId == 5126693)
				{
					return new XmlManagedMsg.Fdef("volumesInfoList"
						, XmlManagedMsg.PrimitiveType.class_
						, 5126693
						, true
						, false);
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 13334585)
				{
					return new XmlManagedMsg.Fdef("errorString"
						, XmlManagedMsg.PrimitiveType.string_
						, 13334585
						, false
						, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then errorString, errorCode and volumesInfoList in that
			// order.
			List<Fdef> v = base.getAllFields();
				v.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
				v.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false));
				v.Add(new XmlManagedMsg.Fdef("volumesInfoList", XmlManagedMsg.PrimitiveType.class_, 5126693, true, false));
			return v;
		}

		/// <summary>
		/// Builds on each call a new copy of the attribute declared on the matching property. A
		/// kind that field does not declare returns null, and only unknown ids reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 10268693)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(10268693L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if( fieldId == 5126693)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(5126693L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute("volumesInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					{
						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMBasicVolInfo");
					}
					return null;
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 13334585)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(13334585L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class; the ProtoClass id 173631539 must equal the one in
		/// getClassDef. Any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(173631539L);
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new global::System.SerializableAttribute();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	/// <summary>
	/// Leaves every Specified flag false, errorCode zero, and the string and list null.
	/// </summary>
	public MMGetVolumesInfoForStorageResp()
	{
	}
	}
}
