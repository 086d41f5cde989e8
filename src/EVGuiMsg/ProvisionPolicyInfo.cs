/*
 * Describes one provisioning policy entry with four independent optional values, two strings and
 * two ints, each paired with a Specified flag that its property setter raises. The id-based
 * accessors let a generic serializer read, write and describe these values. Each accessor switches
 * on the id's last digit and then compares the full id, so name (3373707) and selected (389787)
 * share case 7, id (3355) sits in case 5 and sId (112878) in case 8. Unknown ids and names go to
 * ProcessingInfoBase, and all four values are serialized as XML attributes.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.SerializableAttribute(), XmlManagedMsg.ProtoClass(227183509), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRootAttribute("EVGui_ProvisionPolicyInfo", Namespace="", IsNullable=false)]
	public class ProvisionPolicyInfo : ProcessingInfoBase
	{

		private string nameField;

		public bool nameFieldSpecified;

		/// <summary>
		/// As an int, id reads 0 before any assignment, so only idFieldSpecified tells an unset id
		/// from an explicit 0; the same holds for selectedField.
		/// </summary>
		private int idField;

		public bool idFieldSpecified;

		private int selectedField;

		public bool selectedFieldSpecified;

		private string sIdField;

		public bool sIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707), LocaleMsg(messageId = 1996491412)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting this has no effect. Each is...Set property in this class only reads its flag,
		/// which is raised by the matching value setter or by writing the public field.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3355), LocaleMsg(messageId = 1996491414)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(389787), LocaleMsg(messageId = 1996491415)]
		public int selected
		{
			get
			{
				return this.selectedField;
			}
			set
			{
				this.selectedField = value;
				this.selectedFieldSpecified = true;
			}
		}

		public bool isselectedSet
		{
			get
			{
				return this.selectedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(112878), LocaleMsg(messageId = 1996491413)]
		public string sId
		{
			get
			{
				return this.sIdField;
			}
			set
			{
				this.sIdField = value;
				this.sIdFieldSpecified = true;
			}
		}

		public bool issIdSet
		{
			get
			{
				return this.sIdFieldSpecified;
			}
			set
			{
			}
		}

		#region managed code

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProvisionPolicyInfo", "EVGuiMsg", 227183509);
		}

		/// <summary>
		/// Trace for fieldId 389787: 389787 % 10 = 7, the name check fails, the selected check
		/// matches, fieldValue gets the boxed int and the result is selectedFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						// When id was never set, fieldValue receives 0 and false is returned.
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}

					if (fieldId == 389787)
					{
						fieldValue = selected;
						return selectedFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 112878)
					{
						fieldValue = sId;
						return sIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						// Unboxing requires a boxed int: null throws NullReferenceException, and a
						// boxed long or short throws InvalidCastException, so convert before
						// calling.
						id = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						// String fields accept null and still mark themselves specified; a
						// non-string value throws InvalidCastException.
						name = (string) fieldValue;
						return;
					}

					if (fieldId == 389787)
					{
						selected = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 112878)
					{
						sId = (string) fieldValue;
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
		/// No field here is a list, so every id yields null and base is not consulted.
		/// </summary>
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
		/// These four ids must match the ProtoMember ids on the properties and the cases in every
		/// other id switch; a mismatch sends the field to base.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
						case "name":
							return 3373707;
						case "id":
							return 3355;
						case "selected":
							return 389787;
						case "sId":
							return 112878;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}

					if (fieldId == 389787)
					{
						return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.int_, 389787, false, false);
					}
					break;
				case 8:
					if (fieldId == 112878)
					{
						return new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.string_, 112878, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			// The order here is name, id, selected, sId after the base fields, which differs from
			// the digit-based order of the switches.
			fdlist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.int_, 389787, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.string_, 112878, false, false));
			return fdlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A field id whose last digit has no case, such as 3356, skips straight to base. A
			// matching digit with no exact match, such as 3373717, breaks out of the switch and
			// also reaches base.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						// For each known field only ProtoMember and XmlAttributeAttribute are
						// rebuilt; any other kind returns null here and never reaches base.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}

					if (fieldId == 389787)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(389787);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 112878)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(112878);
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
		/// The class id 227183509 repeats in the class attribute and in getClassDef, and must stay
		/// the same in all three places.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(227183509);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProvisionPolicyInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
