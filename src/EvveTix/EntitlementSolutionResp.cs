/*
 * Carries a response with one optional integer, solutionId, reachable both through its property
 * and through id-keyed overrides for 13622388. Each override checks the id's last decimal digit,
 * then the exact id, and passes other ids to ProcessingInfoBase. The same id recurs in the
 * property attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
	[System.Serializable(), XmlManagedMsg.ProtoContract(), ProtoClass((int)213579414), System.Xml.Serialization.XmlRoot("TMMsg_EntitlementSolutionResp", Namespace = "",
	IsNullable = false)]
	public class EntitlementSolutionResp : global::ProcessingInfoBase
	{

		private int solutionIdField;

		/// <summary>
		/// False until solutionId is assigned and never reset afterwards; it lets callers tell an
		/// assigned 0 from the default.
		/// </summary>
		private bool solutionIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)13622388)]
		public int solutionId
		{
			get
			{
				return this.solutionIdField;
			}
			set
			{
				this.solutionIdField = value;
				solutionIdFieldSpecified = true;
			}
		}

		public bool issolutionIdSet
		{
			get
			{
				return solutionIdFieldSpecified;
			}
			// Assignments here are ignored; only the solutionId setter changes the flag.
			set
			{ }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntitlementSolutionResp", "EvveTix", 213579414);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13622388 % 10 = 8, so only case 8 can match; any other id, including one that ends
			// in 8 but differs, goes to the base.
			switch (fieldId % 10)
			{
				case 8:
				{
					// this is solutionId
					if (fieldId == 13622388)
					{
						fieldValue = (object)solutionId;
						// Returns whether solutionId was assigned; if it was not, fieldValue still
						// receives 0 and the call returns false.
						return solutionIdFieldSpecified;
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
				case 8:
				{
					// this is solutionId
					if (fieldId == 13622388)
					{
						// Needs a boxed int: other boxed numeric types throw InvalidCastException
						// and null throws NullReferenceException.
						solutionId = (int)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map members, so every call is forwarded to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base.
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
				case "solutionId":
					return 13622388;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					// this is solutionId
					if (fieldId == 13622388)
					{
						return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_, 13622388, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited members come first, then solutionId; the entry must match getFieldDef.
			List<XmlManagedMsg.Fdef> outvec = base.getAllFields();
			outvec.Add(new Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_, 13622388, false, false));
			return outvec;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					// this is solutionId
					if (fieldId == 13622388)
					{
						// For solutionId, unsupported attribute names return null rather than
						// reaching the base.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13622388);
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
			// Attribute names other than the four declared on the class return null without asking
			// the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(213579414);
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_EntitlementSolutionResp");
					rootAtt.Namespace = "";
					rootAtt.IsNullable = false;
					return rootAtt;
				}

			}
			return null;
		}

	}

}
