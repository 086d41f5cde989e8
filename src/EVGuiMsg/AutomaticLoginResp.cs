/*
 * Carries one optional string, username, and exposes it both as a normal property and through
 * id-based accessors that a generic serializer can drive. Writing the property also sets
 * usernameFieldSpecified, which getFieldValue returns as its result, so callers can tell an
 * assigned value from an untouched default. Each id-based method checks id 2722006 first by its
 * last digit (2722006 % 10 = 6), then by exact match, and passes any other id or name to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.SerializableAttribute(), XmlManagedMsg.ProtoClass(229035278), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginResp", Namespace="", IsNullable=false)]
	public class AutomaticLoginResp : ProcessingInfoBase
	{

		private string usernameField;

		/// <summary>
		/// This flag is public, so it can be cleared or set directly; the username setter sets it
		/// to true even when the assigned value is null.
		/// </summary>
		public bool usernameFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2722006), LocaleMsg(messageId = 1996491411)]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded; the flag changes only through the username setter
		/// or the public field.
		/// </summary>
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

		#region managed code

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutomaticLoginResp", "EVGuiMsg", 229035278);
		}

		/// <summary>
		/// For id 2722006 the result is the specified flag, not whether username is non-null. Any
		/// other id, including a negative one whose remainder is negative, goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2722006)
					{
						// A non-string value throws InvalidCastException here; null is accepted
						// and still marks the field as specified.
						username = (string) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and the returned id must equal the ProtoMember id
		/// on the property.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
						case "username":
							return 2722006;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2722006)
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			// Base fields come first in the list, then username; this Fdef must stay identical to
			// the one in getFieldDef.
			fdlist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
			return fdlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2722006)
					{
						// For a known field, an attribute kind not listed here returns null
						// without asking base. Attributes declared on the property but absent
						// here, such as LocaleMsg, are not reported through this method.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2722006);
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(229035278);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
