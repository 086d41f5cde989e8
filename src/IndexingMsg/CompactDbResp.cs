/*
 * A response message with two fields, reason and errorCode, built on ProcessingInfoBase in the
 * same way as the request message. Each field keeps a Specified flag that its setter raises, and
 * the id-based methods bucket by fieldId % 10 before an exact comparison, passing unowned ids to
 * the base class. errorCode is declared with a default of 0, so an unset response also reads 0,
 * and only iserrorCodeSet tells them apart.
 */
using System;
using System.Xml.Serialization;

namespace IndexingMsg
{
	[XmlManagedMsg.ProtoContract()]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(817733201L)]
	[XmlRoot("Indexing_CompactDbResp", Namespace = "", IsNullable = false)]
	public class CompactDbResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a flag that only the matching property setter raises.
		/// </summary>
		string reasonField;
		bool reasonFieldSpecified;
		int errorCodeField;
		bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4559428L)]
    	public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				// Assigning null still marks reason as set.
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
    	public bool isreasonSet
		{
			get
			{
				return this.reasonFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of 0 is repeated in getFieldAttribute and must stay in step with it.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(10268693L)]
    	public int errorCode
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
    	/// <summary>
    	/// The empty setter ignores assignments, so the flag can change only through errorCode's
    	/// own setter.
    	/// </summary>
    	public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompactDbResp", "IndexingMsg", 817733201);
		}
		/// <summary>
		/// Traced: 10268693 % 10 is 3, so errorCode is tested in case 3, and 4559428 % 10 is 8, so
		/// reason sits in case 8. Returns the Specified flag and writes the current value even when
		/// it is unset. Other ids go to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % ( 10 ))
			{
			case 3:
				if (fieldId == ( 10268693 ))
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == ( 4559428 ))
				{
					fieldValue = reason;
					return reasonFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The (int) unboxing needs a boxed int, so a boxed long or a null throws. A null reason is
		/// stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % ( 10 ))
			{
			case 3:
				if (fieldId == ( 10268693 ))
				{
					errorCode = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == ( 4559428 ))
				{
					reason = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call passes through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % ( 10 ))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Along with the two methods after it, returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		/// <summary>
		/// Names must match the properties exactly, and the ids must equal their ProtoMember
		/// numbers.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "reason":
				return ( 4559428 );
			case "errorCode":
				return ( 10268693 );
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			case 3:
				if (fieldId == ( 10268693 ))
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ( 10268693 ), false, false);
				}
				break;
			case 8:
				if (fieldId == ( 4559428 ))
				{
					return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, ( 4559428 ), false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields come first, followed by reason and then errorCode.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, ( 4559428 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ( 10268693 ), false, false));
			return fields;
		}
		/// <summary>
		/// errorCode alone adds a DefaultValue of 0. For an owned id, any other attribute name
		/// returns null without reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % ( 10 ))
			{
			case 3:
				if (fieldId == ( 10268693 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == ( 4559428 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4559428L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class attributes and returns null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(817733201L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
