/*
 * Holds an entitlement message as eight optional members, each with a value field and a flag that
 * its property setter turns on. The members can be read through typed properties or through
 * integer field ids. The id-based overrides narrow the search by the id's last decimal digit, then
 * compare the exact id, and hand any other id to ProcessingInfoBase. The same ids recur in the
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all
 * of them must change together. getClassDef and getClassAttribute mirror the class attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name here reappear in getClassDef and getClassAttribute, so a
	/// change here must be made there too.
	/// </summary>
	[System.Serializable(), XmlManagedMsg.ProtoContract(), ProtoClass((int)217126157), System.Xml.Serialization.XmlRoot("TMMsg_Entitlement", Namespace = "", IsNullable = false)]
	public class Entitlement : global::ProcessingInfoBase
	{

		/// <summary>
		/// Each value field below has a Specified flag that starts false. The property setter makes
		/// the flag true on any assignment, including null, 0 or false, and nothing in this class
		/// sets it back to false.
		/// </summary>
		private string subscriptionTypeField;

		/// <summary>
		/// Lets callers tell an unset subscriptionType from one explicitly set to null; it is
		/// reported by issubscriptionTypeSet and returned by getFieldValue.
		/// </summary>
		private bool subscriptionTypeFieldSpecified;

		/// <summary>
		/// Dates are kept as strings; nothing here parses them or checks endDate against startDate.
		/// </summary>
		private string endDateField;

		private bool endDateFieldSpecified;

		private int environmentTypeField;

		private bool environmentTypeFieldSpecified;

		private int daysLeftField;

		private bool daysLeftFieldSpecified;

		private int licenseIdField;

		private bool licenseIdFieldSpecified;

		private bool isActiveField;

		private bool isActiveFieldSpecified;

		private string startDateField;

		private bool startDateFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty list in place of null.
		/// </summary>
		private List<int> workloadIdsField;

		private bool workloadIdsFieldSpecified;

		/// <summary>
		/// This ProtoMember id must equal the id used for subscriptionType in getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)4359671)]
		public string subscriptionType
		{
			get
			{
				return this.subscriptionTypeField;
			}
			set
			{
				this.subscriptionTypeField = value;
				// Marks the member present even when value is null, so a null assignment still
				// counts as set.
				subscriptionTypeFieldSpecified = true;
			}
		}

		public bool issubscriptionTypeSet
		{
			get
			{
				return subscriptionTypeFieldSpecified;
			}
			// The setter discards its value, so the flag can only change by assigning
			// subscriptionType and cannot be reset through this property.
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)2885417)]
		public string endDate
		{
			get
			{
				return this.endDateField;
			}
			set
			{
				this.endDateField = value;
				endDateFieldSpecified = true;
			}
		}

		public bool isendDateSet
		{
			get
			{
				return endDateFieldSpecified;
			}
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)2880493)]
		public int environmentType
		{
			get
			{
				return this.environmentTypeField;
			}
			set
			{
				this.environmentTypeField = value;
				environmentTypeFieldSpecified = true;
			}
		}

		public bool isenvironmentTypeSet
		{
			get
			{
				return environmentTypeFieldSpecified;
			}
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)2425086)]
		public int daysLeft
		{
			get
			{
				return this.daysLeftField;
			}
			set
			{
				this.daysLeftField = value;
				daysLeftFieldSpecified = true;
			}
		}

		public bool isdaysLeftSet
		{
			get
			{
				return daysLeftFieldSpecified;
			}
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)14713148)]
		public int licenseId
		{
			get
			{
				return this.licenseIdField;
			}
			set
			{
				this.licenseIdField = value;
				licenseIdFieldSpecified = true;
			}
		}

		public bool islicenseIdSet
		{
			get
			{
				return licenseIdFieldSpecified;
			}
			set
			{ }
		}
		/// <summary>
		/// A false value on its own is ambiguous; isisActiveSet separates an explicit false from
		/// the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)6058192)]
		public bool isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				isActiveFieldSpecified = true;
			}
		}

		public bool isisActiveSet
		{
			get
			{
				return isActiveFieldSpecified;
			}
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)927536)]
		public string startDate
		{
			get
			{
				return this.startDateField;
			}
			set
			{
				this.startDateField = value;
				startDateFieldSpecified = true;
			}
		}

		public bool isstartDateSet
		{
			get
			{
				return startDateFieldSpecified;
			}
			set
			{ }
		}
		/// <summary>
		/// Unlike the other members, this one is serialized as repeated workloadIds elements rather
		/// than as an attribute. It is the only member here with the List marker and a true fourth
		/// Fdef argument.
		/// </summary>
		[System.Xml.Serialization.XmlElement("workloadIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("int"), XmlManagedMsg.ProtoMember((int)13548481)]
		public List<int> workloadIds
		{
			get
			{
				return this.workloadIdsField;
			}
			set
			{
				this.workloadIdsField = value;
				// Only the reference is stored, so later changes the caller makes to the same list
				// show through this property.
				workloadIdsFieldSpecified = true;
			}
		}

		public bool isworkloadIdsSet
		{
			get
			{
				return workloadIdsFieldSpecified;
			}
			set
			{ }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and id must stay equal to the class name and to the ProtoClass
			// value in the attributes.
			return new XmlManagedMsg.Cdef("Entitlement", "EvveTix", 217126157);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on fieldId % 10 narrows the search to members whose id ends in the same
			// digit, then compares the exact id. For example, 13548481 % 10 = 1 lands in the same
			// case as 4359671. A negative id gives a negative remainder, matches no case and goes
			// to the base.
			switch (fieldId % 10)
			{
				case 1:
				{
					// this is subscriptionType
					if (fieldId == 4359671)
					{
						fieldValue = subscriptionType;
						// The return value is the flag, not a success result: for a known id whose
						// member was never assigned, fieldValue still gets the default and the
						// call returns false.
						return subscriptionTypeFieldSpecified;
					}
					else
					{
						if (fieldId == 13548481)
						{
							// this is workloadIds
							if (workloadIds == null)
							{
								// For a null list the caller gets a fresh empty list and false,
								// even if null was assigned on purpose and the flag is true.
								fieldValue = new List<int>();
								return false;
							}
							fieldValue = workloadIds;
							return workloadIdsFieldSpecified;
						}
					}

					// The digit matched but the id did not (for example 11 % 10 = 1), so the
					// lookup falls through to the base class.
					break;
				}

				case 2:
				{
					// this is isActive
					if (fieldId == 6058192)
					{
						fieldValue = (object)isActive;
						return isActiveFieldSpecified;
					}
					break;
				}

				case 3:
				{
					// this is environmentType
					if (fieldId == 2880493)
					{
						fieldValue = (object)environmentType;
						return environmentTypeFieldSpecified;
					}
					break;
				}

				case 6:
				{
					// this is daysLeft
					if (fieldId == 2425086)
					{
						fieldValue = (object)daysLeft;
						return daysLeftFieldSpecified;
					}
					else
					{
						// startDate shares digit 6 with daysLeft (927536 % 10 = 6 and 2425086 % 10
						// = 6), so both ids are tested in this case.
						if (fieldId == 927536)
						{
							// this is startDate
							fieldValue = startDate;
							return startDateFieldSpecified;
						}
					}

					break;
				}

				case 7:
				{
					// this is endDate
					if (fieldId == 2885417)
					{
						fieldValue = endDate;
						return endDateFieldSpecified;
					}
					break;
				}

				case 8:
				{
					// this is licenseId
					if (fieldId == 14713148)
					{
						fieldValue = (object)licenseId;
						return licenseIdFieldSpecified;
					}
					break;
				}

			}
			// Ids with no matching digit case, or with the right digit but a different id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue; every assignment goes through
			// the property setter, so the member's flag becomes true.
			switch (fieldId % 10)
			{
				case 1:
				{
					// this is subscriptionType
					if (fieldId == 4359671)
					{
						// A non-string value throws InvalidCastException; null is accepted, stored
						// and marks the field as set.
						subscriptionType = (string)fieldValue;
						return;
					}
					else
					{
						if (fieldId == 13548481)
						{
							// this is workloadIds
							workloadIds = (List<int>)fieldValue;
							// Stores the caller's list itself, not a copy.
							return;
						}
					}

					break;
				}

				case 2:
				{
					// this is isActive
					if (fieldId == 6058192)
					{
						isActive = (bool)fieldValue;
						return;
					}
					break;
				}

				case 3:
				{
					// this is environmentType
					if (fieldId == 2880493)
					{
						// The unboxing cast needs a boxed int: a boxed long or short throws
						// InvalidCastException and null throws NullReferenceException, in each
						// case before the setter runs, so the field and its flag stay unchanged.
						environmentType = (int)fieldValue;
						return;
					}
					break;
				}

				case 6:
				{
					// this is daysLeft
					if (fieldId == 2425086)
					{
						daysLeft = (int)fieldValue;
						return;
					}
					else
					{
						if (fieldId == 927536)
						{
							// this is startDate
							startDate = (string)fieldValue;
							return;
						}
					}

					break;
				}

				case 7:
				{
					// this is endDate
					if (fieldId == 2885417)
					{
						endDate = (string)fieldValue;
						return;
					}
					break;
				}

				case 8:
				{
					// this is licenseId
					if (fieldId == 14713148)
					{
						licenseId = (int)fieldValue;
						return;
					}
					break;
				}

			}
			// Ids not handled here go to the base, which owns any inherited members.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No member of this class is a map, so the empty switch does nothing and every map
			// entry goes to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base, workloadIds included; that
			// list's element type appears only as the ListAttribute argument "int".
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id without deferring to the base.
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
			// Maps property names to the ids used elsewhere; names match case-sensitively, and an
			// unknown name goes to the base.
			switch (fieldName)
			{
				case "subscriptionType":
					return 4359671;
				case "endDate":
					return 2885417;
				case "environmentType":
					return 2880493;
				case "daysLeft":
					return 2425086;
				case "licenseId":
					return 14713148;
				case "isActive":
					return 6058192;
				case "startDate":
					return 927536;
				case "workloadIds":
					return 13548481;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call from the member's name, primitive type and id, using
			// the same digit-then-id dispatch.
			switch (fieldId % 10)
			{
				case 1:
				{
					// this is subscriptionType
					if (fieldId == 4359671)
					{
						return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.wstring_, 4359671, false, false);
					}
					else
					{
						if (fieldId == 13548481)
						{
							// this is workloadIds
							return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.int_, 13548481, true, false);
						}
					}

					break;
				}

				case 2:
				{
					// this is isActive
					if (fieldId == 6058192)
					{
						return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false);
					}
					break;
				}

				case 3:
				{
					// this is environmentType
					if (fieldId == 2880493)
					{
						return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.int_, 2880493, false, false);
					}
					break;
				}

				case 6:
				{
					// this is daysLeft
					if (fieldId == 2425086)
					{
						return new XmlManagedMsg.Fdef("daysLeft", XmlManagedMsg.PrimitiveType.int_, 2425086, false, false);
					}
					else
					{
						if (fieldId == 927536)
						{
							// this is startDate
							return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.wstring_, 927536, false, false);
						}
					}

					break;
				}

				case 7:
				{
					// this is endDate
					if (fieldId == 2885417)
					{
						return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.wstring_, 2885417, false, false);
					}
					break;
				}

				case 8:
				{
					// this is licenseId
					if (fieldId == 14713148)
					{
						return new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.int_, 14713148, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list, so inherited members come first, followed by this
			// class's eight members in declaration order; each entry must match what getFieldDef
			// returns for that id.
			List<XmlManagedMsg.Fdef> outvec = base.getAllFields();
			outvec.Add(new Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.wstring_, 4359671, false, false));
			outvec.Add(new Fdef("endDate", XmlManagedMsg.PrimitiveType.wstring_, 2885417, false, false));
			outvec.Add(new Fdef("environmentType", XmlManagedMsg.PrimitiveType.int_, 2880493, false, false));
			outvec.Add(new Fdef("daysLeft", XmlManagedMsg.PrimitiveType.int_, 2425086, false, false));
			outvec.Add(new Fdef("licenseId", XmlManagedMsg.PrimitiveType.int_, 14713148, false, false));
			outvec.Add(new Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false));
			outvec.Add(new Fdef("startDate", XmlManagedMsg.PrimitiveType.wstring_, 927536, false, false));
			outvec.Add(new Fdef("workloadIds", XmlManagedMsg.PrimitiveType.int_, 13548481, true, false));
			return outvec;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					// this is subscriptionType
					if (fieldId == 4359671)
					{
						// For a known id, an attribute name other than the ones listed returns
						// null at once instead of reaching the base.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4359671);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						}
						return null;
					}
					else
					{
						if (fieldId == 13548481)
						{
							// this is workloadIds
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13548481);
								}

								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									// Mirrors the XmlElement attribute on the workloadIds
									// property, including its Unqualified form.
									System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("workloadIds");
									xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xea;
								}

								case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									// Mirrors the List marker on the property, naming int as the
									// element type.
									return new XmlManagedMsg.ListAttribute("int");
								}

							}
							return null;
						}
					}

					break;
				}

				case 2:
				{
					// this is isActive
					if (fieldId == 6058192)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(6058192);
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

				case 3:
				{
					// this is environmentType
					if (fieldId == 2880493)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2880493);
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

				case 6:
				{
					// this is daysLeft
					if (fieldId == 2425086)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2425086);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						}
						return null;
					}
					else
					{
						if (fieldId == 927536)
						{
							// this is startDate
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(927536);
								}

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

							}
							return null;
						}
					}

					break;
				}

				case 7:
				{
					// this is endDate
					if (fieldId == 2885417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2885417);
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

				case 8:
				{
					// this is licenseId
					if (fieldId == 14713148)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(14713148);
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
			// Rebuilds the four attributes declared on the class; any other name returns null
			// without asking the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(217126157);
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Name, namespace and nullability match the XmlRoot arguments on the class
					// declaration.
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entitlement");
					rootAtt.Namespace = "";
					rootAtt.IsNullable = false;
					return rootAtt;
				}

			}
			return null;
		}

	}

}
