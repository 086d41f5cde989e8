/*
 * Carries a list of CN2DataCollectionPolicyInfo entries under the same field id, 10121967, and
 * element type as CN2DataCollectionPolicyInfoResp. It differs only in class id 226359227, root
 * element name and locale message id. The dcPolicies setter flags the field as specified,
 * getFieldValue reads it back with null replaced by an empty list, and getElementInstance hands
 * out fresh entries for a reader to fill. Field ids route by last digit (10121967 % 10 = 7), then
 * by exact value; anything else goes to ProcessingInfoBase.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id 226359227 must match here, in getClassDef and in getClassAttribute, or the
	/// attribute-based and method-based descriptions of the type disagree.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoClass(226359227), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRootAttribute("EVGui_CN2SetDataCollectionPolicyInfoReq", Namespace="", IsNullable=false)]
	public class CN2SetDataCollectionPolicyInfoReq : ProcessingInfoBase
	{

		private System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPoliciesField;

		public bool dcPoliciesFieldSpecified;

		[XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo")]
		[System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10121967), LocaleMsg(messageId = 1996491410)]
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

		/// <summary>
		/// Assignments to this property are ignored, so clear dcPoliciesFieldSpecified directly to
		/// mark the list unset.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("CN2SetDataCollectionPolicyInfoReq", "EVGuiMsg", 226359227);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10121967)
					{
						// The returned bool is false whenever the list is null, regardless of the
						// flag, and the empty list handed out is not kept on the object.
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
						// Passing null clears the list but still sets dcPoliciesFieldSpecified to
						// true through the property setter.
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
		/// Only the list field has an element type here; the method never calls base, so inherited
		/// list fields get null from here.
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

		/// <summary>
		/// The name must match exactly, case included; any other name, null too, is resolved by
		/// base.
		/// </summary>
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
						return new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.class_, 10121967, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			// The list from base is extended in place, with dcPolicies appended last.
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

		/// <summary>
		/// Each call builds new attribute objects, so callers comparing by reference will not see
		/// the same instance twice.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(226359227);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2SetDataCollectionPolicyInfoReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
