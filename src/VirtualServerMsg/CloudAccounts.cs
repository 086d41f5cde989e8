/*
 * Defines a message carrying a list of cloud accounts, an optional nested CloudAccountTagsInfo and
 * an isAllCloudAccounts flag. Each property setter raises a matching Specified flag. The id-based
 * methods let generic code read, write, describe and build these fields: a name resolves to an id
 * through getNameToFieldId, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Ids are matched first by last digit and then exactly. Unmatched ids go to
 * ProcessingInfoBase, except in the factory methods, which return null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(438970651L)]
	[XmlRoot("VirtualServer_CloudAccounts", Namespace = "", IsNullable = false)]
	public class CloudAccounts : ProcessingInfoBase
	{

		[XmlElement("cloudAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VirtualServerMsg.CloudAccount")]
		[ProtoMember(5164600L)]
		public List<CloudAccount> cloudAccount
		{
			get { return this.cloudAccountField; }
			// Assigning null still sets cloudAccountFieldSpecified to true.
			set { this.cloudAccountField = value; this.cloudAccountFieldSpecified = true; }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8345703L)]
		public VirtualServerMsg.CloudAccountTagsInfo tagsInfo
		{
			get { return this.tagsInfoField; }
			// Replacing the nested message marks it set even when the new value is null.
			set { this.tagsInfoField = value; this.tagsInfoFieldSpecified = true; }
		}

		[XmlAttribute()]
		[ProtoMember(7985764L)]
		public bool isAllCloudAccounts
		{
			get { return this.isAllCloudAccountsField; }
			// Writing false still marks the attribute as set, so an explicit false differs from
			// never assigning it.
			set { this.isAllCloudAccountsField = value; this.isAllCloudAccountsFieldSpecified = true; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudAccounts", "VirtualServerMsg", 438970651);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5164600 ends in 0, 8345703 in 3 and 7985764 in 4, so each digit case holds exactly
			// one id of this class.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
				switch (fieldId)
				{
					case 5164600:
					// A null list is reported as a new empty list with false, so callers never get
					// null back for this id.
					if (this.cloudAccount == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudAccount>();
						return false;
					}
					fieldValue = this.cloudAccount;
					return this.cloudAccountFieldSpecified;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8345703:
					// A null nested message comes back as a new CloudAccountTagsInfo whose own two
					// flags are false, and the result is false.
					if (this.tagsInfo == null)
					{
						fieldValue = new VirtualServerMsg.CloudAccountTagsInfo();
						return false;
					}
					fieldValue = this.tagsInfo;
					return this.tagsInfoFieldSpecified;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7985764:
					// The bool is boxed into fieldValue; the return value, not the bool itself,
					// says whether it was assigned.
					fieldValue = this.isAllCloudAccounts;
					return this.isAllCloudAccountsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
				switch (fieldId)
				{
					case 5164600:
					// Any other type makes the cast throw; null passes and marks the list set.
					this.cloudAccount = (System.Collections.Generic.List<CloudAccount>)fieldValue;
					return;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8345703:
					// A null value passes the cast and still marks tagsInfo set through the
					// property.
					this.tagsInfo = (VirtualServerMsg.CloudAccountTagsInfo)fieldValue;
					return;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7985764:
					// Unboxing null or a non-bool value throws.
					this.isAllCloudAccounts = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the cloudAccount list has an element factory. tagsInfo is a single nested message
		/// and, like every other id, gets null here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
				switch (fieldId)
				{
					case 5164600:
					return new VirtualServerMsg.CloudAccount();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "cloudAccount":
				fieldId = 5164600;
				break;
				case "tagsInfo":
				fieldId = 8345703;
				break;
				case "isAllCloudAccounts":
				fieldId = 7985764;
				break;
				default:
				fieldId = base.getNameToFieldId(fieldName);
				break;
			}
			return fieldId;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
				switch (fieldId)
				{
					case 5164600:
					return new Fdef("cloudAccount", PrimitiveType.class_, 5164600, true, false);
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8345703:
					// tagsInfo is described as a class field with both flags false, unlike the
					// list field cloudAccount, whose fourth argument is true.
					return new Fdef("tagsInfo", PrimitiveType.class_, 8345703, false, false);
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7985764:
					return new Fdef("isAllCloudAccounts", PrimitiveType.boolean_, 7985764, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first. isAllCloudAccounts is appended before the two class fields,
			// so callers walking this list see that order rather than the property order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("isAllCloudAccounts", PrimitiveType.boolean_, 7985764, false, false));
			fdefs.Add(new Fdef("cloudAccount", PrimitiveType.class_, 5164600, true, false));
			fdefs.Add(new Fdef("tagsInfo", PrimitiveType.class_, 8345703, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
				switch (fieldId)
				{
					case 5164600:
					// Only attributes declared on the property are answered; other names for this
					// id give null without reaching the base.
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						return new ListAttribute("VirtualServerMsg.CloudAccount");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5164600L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("cloudAccount") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8345703:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8345703L);
						case AttributeEnum.XmlElementAttribute:
						// No element name is given, so XML serialization takes the element name
						// from the property name.
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7985764:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7985764L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(438970651L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// Unmatched class attribute names give null, with no call to the base.
				return new XmlRootAttribute("VirtualServer_CloudAccounts") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Read-only view of the flag: assignments to this property are ignored.
		/// </summary>
		public bool iscloudAccountSet
		{
			get { return this.cloudAccountFieldSpecified; }
			set { }
		}

		public bool istagsInfoSet
		{
			get { return this.tagsInfoFieldSpecified; }
			set { }
		}

		public bool isisAllCloudAccountsSet
		{
			get { return this.isAllCloudAccountsFieldSpecified; }
			set { }
		}

		private List<VirtualServerMsg.CloudAccount> cloudAccountField;

		/// <summary>
		/// Public, so the flag can be set or cleared directly without touching the stored list.
		/// </summary>
		public bool cloudAccountFieldSpecified;

		private VirtualServerMsg.CloudAccountTagsInfo tagsInfoField;

		public bool tagsInfoFieldSpecified;

		private bool isAllCloudAccountsField;

		/// <summary>
		/// Needed because a bool value alone cannot distinguish an assigned false from an
		/// unassigned default.
		/// </summary>
		public bool isAllCloudAccountsFieldSpecified;
	}
}
