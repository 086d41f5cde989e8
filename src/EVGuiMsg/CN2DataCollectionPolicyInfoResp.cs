/*
 * Carries an optional list of CN2DataCollectionPolicyInfo entries under field id 10121967 and lets
 * a generic serializer read, write and describe it by id. Any assignment to the list property
 * marks it specified. getFieldValue substitutes a fresh empty list for null, and
 * getElementInstance supplies new entries while the list is being filled. Ids are dispatched by
 * last digit (10121967 % 10 = 7), then by exact match. Unknown ids go to ProcessingInfoBase,
 * except in the instance factories, which return null.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.SerializableAttribute(), XmlManagedMsg.ProtoClass(220205503), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp", Namespace="", IsNullable=false)]
	public class CN2DataCollectionPolicyInfoResp : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; the class never creates the list itself, so code reading dcPolicies
		/// directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPoliciesField;

		public bool dcPoliciesFieldSpecified;

		[XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo")]
		[System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10121967), LocaleMsg(messageId = 1996491409)]
		public System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPolicies
		{
			get
			{
				return this.dcPoliciesField;
			}
			set
			{
				this.dcPoliciesField = value;
				this.dcPoliciesFieldSpecified = true;
			}
		}

		public bool isdcPoliciesSet
		{
			get
			{
				return this.dcPoliciesFieldSpecified;
			}
			set
			{
			}
		}

		#region managed code

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoResp", "EVGuiMsg", 220205503);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						// A null list yields a new empty list and false, even if
						// dcPoliciesFieldSpecified is true, for example after dcPolicies = null.
						// Callers get something they can iterate without a null check, and the new
						// list is not stored back.
						if (dcPolicies == null)
						{
							fieldValue = new System.Collections.Generic.List<CN2DataCollectionPolicyInfo>();
							return false;
						}

						fieldValue = dcPolicies;
						return dcPoliciesFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						// Stores the caller's list object itself, not a copy, so later changes to
						// that list show up in this message. A value of another type throws
						// InvalidCastException.
						dcPolicies = (System.Collections.Generic.List<CN2DataCollectionPolicyInfo>) fieldValue;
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

		/// <summary>
		/// Returns a new, empty CN2DataCollectionPolicyInfo for the list field so a reader can fill
		/// it and add it. Every other id, base fields included, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						return new CN2DataCollectionPolicyInfo();
					}

					break;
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

		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
						case "dcPolicies":
							return 10121967;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						// This Fdef uses class_ with a true fourth argument, unlike the scalar
						// fields in the other messages. The same values appear in getAllFields and
						// must stay in step.
						return new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.class_, 10121967, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			fdlist.Add(new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.class_, 10121967, true, false));
			return fdlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						// Mirrors the three attributes on dcPolicies; the ListAttribute type name
						// string must name the element type used in getElementInstance.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10121967);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("dcPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new XmlManagedMsg.ProtoClass(220205503);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
