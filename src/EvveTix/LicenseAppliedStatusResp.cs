/*
 * Carries a response with one optional boolean, status, plus a flag recording whether it was
 * assigned. The value is reachable through the property and through id-keyed overrides for
 * 13488114. Those overrides take the last digit, 4, compare the full id and leave every other id
 * to ProcessingInfoBase. The same id is repeated in the attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
	[System.Serializable(), XmlManagedMsg.ProtoContract(), ProtoClass((int)214267166), System.Xml.Serialization.XmlRoot("TMMsg_LicenseAppliedStatusResp", Namespace = "",
	IsNullable = false)]
	public class LicenseAppliedStatusResp : global::ProcessingInfoBase
	{

		private bool statusField;

		/// <summary>
		/// Needed because false is also the default for status; the flag separates an explicit
		/// false from an absent value.
		/// </summary>
		private bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)13488114)]
		public bool status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			// Assignment has no effect: only the status setter raises the flag, and nothing lowers
			// it.
			set
			{ }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LicenseAppliedStatusResp", "EvveTix", 214267166);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13488114 % 10 = 4, so only ids ending in 4 are compared with status; all others go
			// to the base.
			switch (fieldId % 10)
			{
				case 4:
				{
					// this is status
					if (fieldId == 13488114)
					{
						fieldValue = (object)status;
						// The returned flag, not the boxed value, says whether status was present.
						return statusFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					// this is status
					if (fieldId == 13488114)
					{
						// Needs a boxed bool: other types throw InvalidCastException and null
						// throws NullReferenceException.
						status = (bool)fieldValue;
						return;
					}
					break;
				}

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
			// There are no list or map members, so this returns null for every id.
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
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					// this is status
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base members come first, then status.
			List<XmlManagedMsg.Fdef> outvec = base.getAllFields();
			outvec.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false));
			return outvec;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					// this is status
					if (fieldId == 13488114)
					{
						// For status, unsupported attribute names return null rather than
						// deferring to the base.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13488114);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						}
						return null;
					}
					break;
				}

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute names other than the four declared on the class return null without
			// calling the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(214267166);
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusResp");
					rootAtt.Namespace = "";
					rootAtt.IsNullable = false;
					return rootAtt;
				}

			}
			return null;
		}

	}

}
