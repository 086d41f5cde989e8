/*
 * Describes a response message that carries a list of ConfiguredDBInstanceInfo entries and an
 * optional GenericResp error. It exposes them both through typed properties and through the
 * generic field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching flag, and the field-id methods read and write through those same
 * properties, so a value set either way reports as set. Lookups switch on fieldId % 10 and then
 * compare the full id; any id not matched here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable, ProtoContract, ProtoClass(1993497131L)]
	[XmlRoot("Api_GetConfiguredDBInstancesListResponse", Namespace = "", IsNullable = false)]
	public class GetConfiguredDBInstancesListResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; assigning null through the property still raises the set flag
		/// below.
		/// </summary>
		private List<ConfiguredDBInstanceInfo> dbInstanceInfoField;

		/// <summary>
		/// Raised by the dbInstanceInfo setter and cleared by no code in this class.
		/// </summary>
		private bool dbInstanceInfoFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlElement("dbInstanceInfo", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.ConfiguredDBInstanceInfo")]
		[ProtoMember(10071681L)]
		public List<ConfiguredDBInstanceInfo> dbInstanceInfo
		{
			get
			{
				return this.dbInstanceInfoField;
			}
			set
			{
				this.dbInstanceInfoField = value;
				dbInstanceInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether dbInstanceInfo was ever assigned; the setter is empty, so assigning this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool isdbInstanceInfoSet
		{
			get
			{
				return this.dbInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetConfiguredDBInstancesListResponse", "ApiMsg", 1993497131);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact compare: 10071681 % 10 is 1
			// and 12898824 % 10 is 4, so each case holds a single field.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10071681)
					{
						// A null list yields a new empty list and false even when the flag is set,
						// so callers never receive null for this field.
						if (this.dbInstanceInfo == null)
						{
							fieldValue = new List<ConfiguredDBInstanceInfo>();
							return false;
						}
						fieldValue = this.dbInstanceInfo;
						return dbInstanceInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the incoming object to the field's type, so a value of another type throws
		/// InvalidCastException; null is accepted and still marks the field as set through the
		/// property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10071681)
					{
						this.dbInstanceInfo = (List<ConfiguredDBInstanceInfo>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh ConfiguredDBInstanceInfo for the list field so a reader can fill one
		/// element at a time; every other id, including error, gets null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10071681)
					{
						return new ConfiguredDBInstanceInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps the two property names to their ids, so "error" gives 12898824; unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			if (text == "dbInstanceInfo")
			{
				result = 10071681;
			}
			else
			{
				if (!(text == "error"))
				{
					return base.getNameToFieldId(fieldName);
				}
				result = 12898824;
			}
			return result;
		}

		/// <summary>
		/// The fourth Fdef argument is true for the list field and false for error, matching the
		/// two entries getAllFields adds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10071681)
					{
						return new Fdef("dbInstanceInfo", PrimitiveType.class_, 10071681u, true, false);
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two definitions after the base list, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("dbInstanceInfo", PrimitiveType.class_, 10071681u, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property; for a matched id, an attribute kind
		/// the property does not carry returns null rather than falling to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10071681)
					{
						if (attributeName != AttributeEnum.ListAttribute)
						{
							if (attributeName != AttributeEnum.ProtoMember)
							{
								if (attributeName != AttributeEnum.XmlElementAttribute)
								{
									return null;
								}
								return new XmlElementAttribute("dbInstanceInfo")
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
							else
							{
								return new ProtoMember(10071681L);
							}
						}
						else
						{
							return new ListAttribute("ApiMsg.ConfiguredDBInstanceInfo");
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName != AttributeEnum.XmlElementAttribute)
							{
								return null;
							}
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						}
						else
						{
							return new ProtoMember(12898824L);
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances mirroring the four class-level attributes; any other kind yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName != AttributeEnum.ProtoContract)
			{
				if (attributeName != AttributeEnum.ProtoClass)
				{
					if (attributeName != AttributeEnum.SerializableAttribute)
					{
						if (attributeName != AttributeEnum.XmlRootAttribute)
						{
							return null;
						}
						return new XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse")
						{
							Namespace = "",
							IsNullable = false
						};
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1993497131L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
