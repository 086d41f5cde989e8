/*
 * Holds a reply made of an error string, an error code, a list of integer store ids and a media
 * agent entity. It exposes these to a generic message layer by numeric field id as well as through
 * XML and proto serialization attributes. Property setters store each value and raise its
 * Specified flag, and getFieldValue returns that flag as its result. Lookups route on the last
 * decimal digit of the id, then on the exact id, and leave anything unmatched to the base class.
 * Each field's id, name and type appear in several methods and attributes, and all copies must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace MediaManagerMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(180622176L)]
	[Serializable()]
	[XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp", Namespace="", IsNullable=false)]
	public class MMProcessSelDDBVerfInputResp : global::ProcessingInfoBase
	{
				private string errorStringField;

		/// <summary>
		/// Turns true when errorString is assigned through its setter, including an assignment of
		/// null.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		/// <summary>
		/// Holds plain ints, not objects, so it has no element factory in getElementInstance.
		/// </summary>
		private List<int> storesListFromInputFileField;

		public bool storesListFromInputFileFieldSpecified = false;

		/// <summary>
		/// Starts null; getFieldValue replaces null with a new empty MediaAgentEntity.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity selVerfInputProcessorMAField;

		public bool selVerfInputProcessorMAFieldSpecified = false;

		/// <summary>
		/// Zero after construction, but errorCodeFieldSpecified stays false until the setter runs,
		/// so an unset code and an explicit zero can be told apart.
		/// </summary>
		private ulong errorCodeField;

		public bool errorCodeFieldSpecified = false;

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
		/// The empty setter leaves the flag alone; only the errorString setter or a direct write to
		/// errorStringFieldSpecified changes it.
		/// </summary>
		public bool iserrorStringSet
		{
			get {return errorStringFieldSpecified;}
			set {}
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each int as its own
		/// storesListFromInputFile element, with no wrapping element.
		/// </summary>
		[XmlElement("storesListFromInputFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]		
		[XmlManagedMsg.ProtoMember(14645836L)]
		public List<int> storesListFromInputFile
		{
			get
			{
				return this.storesListFromInputFileField;
			}
			set
			{
				this.storesListFromInputFileField = value;
				this.storesListFromInputFileFieldSpecified = true;
			}
		}

		public bool isstoresListFromInputFileSet
		{
			get {return storesListFromInputFileFieldSpecified;}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10416697L)]
		public CvEntitiesMsg.MediaAgentEntity selVerfInputProcessorMA
		{
			get
			{
				return this.selVerfInputProcessorMAField;
			}
			set
			{
				this.selVerfInputProcessorMAField = value;
				this.selVerfInputProcessorMAFieldSpecified = true;
			}
		}

		public bool isselVerfInputProcessorMASet
		{
			get {return selVerfInputProcessorMAFieldSpecified;}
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputResp", "MediaManagerMsg", 180622176);
		}

		/// <summary>
		/// Places the value in fieldValue and returns its Specified flag. Routing example: 10268693
		/// % 10 = 3, 13334585 % 10 = 5, 14645836 % 10 = 6, and 10416697 % 10 = 7, so each field
		/// here has its own digit. Ids outside these four are answered by the base class.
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
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 13334585)
				{
						fieldValue = errorString;
						return errorStringFieldSpecified;
				}
			}
			if( baseFieldId == 6)
			{
				if( fieldId == 14645836)
				{
					// A null list becomes a new empty List of Int32 and the result is false, even
					// when the flag was raised by assigning null.
					if (storesListFromInputFile == null)
					{
						fieldValue = new List<System.Int32>();
						return false;
					}
					else
					{
						fieldValue = storesListFromInputFile;
						return storesListFromInputFileFieldSpecified;
					}
				}
			}
			if( baseFieldId == 7)
			{
				if( fieldId == 10416697)
				{
					// The same rule holds for the media agent: null yields a fresh
					// MediaAgentEntity and false, so callers never see null.
					if (selVerfInputProcessorMA == null)
					{
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					else
					{
						fieldValue = selVerfInputProcessorMA;
						return selVerfInputProcessorMAFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each accepted id is assigned through its property and so also sets that field's
		/// Specified flag; other ids go to the base class.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 10268693)
				{
					// Unboxing needs a boxed ulong exactly; a boxed int or a null fieldValue
					// throws at this cast.
					errorCode = (UInt64)(fieldValue);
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
			if( baseFieldId == 6)
			{
				if( fieldId == 14645836)
				{
					// The cast requires a List of Int32 or null; another collection type throws
					// InvalidCastException.
					storesListFromInputFile = (List<System.Int32>)(fieldValue);
					return;
				}
			}
			if( baseFieldId == 7)
			{
				if( fieldId == 10416697)
				{
					selVerfInputProcessorMA = (CvEntitiesMsg.MediaAgentEntity)(fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
	Int32 baseFieldId = fieldId % 10;
			// No map fields are declared here, so each call is left to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the int list, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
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
		/// Case-sensitive map from property name to field id; names not listed go to the base
		/// class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case("errorString"):
					return 13334585;
				case("storesListFromInputFile"):
					return 14645836;
				case("selVerfInputProcessorMA"):
					return 10416697;
				case("errorCode"):
					return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-id routing as getFieldValue to build each field's definition.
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
			if( baseFieldId == 6)
			{
				if( fieldId == 14645836)
				{
					// For the list the type is int_, the element type, and the fourth argument is
					// true; it is false for the other three fields.
					return new XmlManagedMsg.Fdef("storesListFromInputFile"
						, XmlManagedMsg.PrimitiveType.int_
						, 14645836
						, true
						, false);
				}
			}
			if( baseFieldId == 7)
			{
				if( fieldId == 10416697)
				{
					return new XmlManagedMsg.Fdef("selVerfInputProcessorMA"
						, XmlManagedMsg.PrimitiveType.class_
						, 10416697
						, false
						, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then errorString, errorCode, storesListFromInputFile and
			// selVerfInputProcessorMA; this order differs from the declaration order of the
			// properties.
			List<Fdef> v = base.getAllFields();
				v.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
				v.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false));
				v.Add(new XmlManagedMsg.Fdef("storesListFromInputFile", XmlManagedMsg.PrimitiveType.int_, 14645836, true, false));
				v.Add(new XmlManagedMsg.Fdef("selVerfInputProcessorMA", XmlManagedMsg.PrimitiveType.class_, 10416697, false, false));
			return v;
		}

		/// <summary>
		/// Builds, on each call, a new copy of an attribute declared on the matching property. A
		/// kind that field does not carry returns null, and only ids not handled here fall through
		/// to the base class.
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
			if( baseFieldId == 6)
			{
				if( fieldId == 14645836)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(14645836L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						// Carries the explicit element name from the property's XmlElement, unlike
						// the unnamed element for the media agent below.
						return new System.Xml.Serialization.XmlElementAttribute("storesListFromInputFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					{
						return new XmlManagedMsg.ListAttribute("int");
					}
					return null;
				}
			}
			if( baseFieldId == 7)
			{
				if( fieldId == 10416697)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(10416697L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; the ProtoClass id 180622176 must stay equal to the one in
		/// getClassDef. Other kinds return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(180622176L);
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new global::System.SerializableAttribute();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	/// <summary>
	/// Leaves every Specified flag false, errorCode zero, and the string, list and entity null.
	/// </summary>
	public MMProcessSelDDBVerfInputResp()
	{
	}
	}
}
