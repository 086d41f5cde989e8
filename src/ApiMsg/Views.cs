/*
 * Carries a view type name and a list of VSViewEntity entries, each with a set flag raised only by
 * its property setter. Typed properties and the inherited field-id methods share the same backing
 * fields, so either path reports the same set state. Field ids are dispatched on fieldId % 10 and
 * confirmed by an exact compare, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable, ProtoContract, ProtoClass(1995254350L)]
	[XmlRoot("Api_Views", Namespace = "", IsNullable = false)]
	public class Views : ProcessingInfoBase
	{
		// Type: List
		//	 valcont: VSViewEntity
		private List<VSViewEntity> viewEntitiesField;

		/// <summary>
		/// Set by the viewEntities setter and cleared by no code in this class, so it stays true
		/// after null is assigned.
		/// </summary>
		private bool viewEntitiesFieldSpecified;

		/// <summary>
		/// Its property carries XmlAttribute, so XmlSerializer writes it as an attribute of the
		/// root element, not as a child element.
		/// </summary>
		private string viewTypeNameField;

		private bool viewTypeNameFieldSpecified;

		[XmlElement("viewEntities", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.VSViewEntity")]
		[ProtoMember(487814L)]
		public List<VSViewEntity> viewEntities
		{
			get
			{
				return this.viewEntitiesField;
			}
			set
			{
				this.viewEntitiesField = value;
				viewEntitiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; writes to this property are ignored.
		/// </summary>
		public bool isviewEntitiesSet
		{
			get
			{
				return this.viewEntitiesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(31402L)]
		public string viewTypeName
		{
			get
			{
				return this.viewTypeNameField;
			}
			set
			{
				this.viewTypeNameField = value;
				viewTypeNameFieldSpecified = true;
			}
		}

		public bool isviewTypeNameSet
		{
			get
			{
				return this.viewTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Views", "ApiMsg", 1995254350);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 31402 % 10 is 2 and 487814 % 10 is 4, so each case tests a single id.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 31402)
					{
						fieldValue = this.viewTypeName;
						return viewTypeNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 487814)
					{
						// A null list yields a new empty list and false, so callers never receive
						// null here.
						if (this.viewEntities == null)
						{
							fieldValue = new List<VSViewEntity>();
							return false;
						}
						fieldValue = this.viewEntities;
						return viewEntitiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the field's type, so a mismatched type throws InvalidCastException; null is
		/// stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 31402)
					{
						this.viewTypeName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 487814)
					{
						this.viewEntities = (List<VSViewEntity>)fieldValue;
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
		/// Only viewEntities yields a new element instance; other ids return null without the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 487814)
					{
						return new VSViewEntity();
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
		/// Maps "viewEntities" to 487814 and "viewTypeName" to 31402; other names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			if (text == "viewEntities")
			{
				result = 487814;
			}
			else
			{
				if (!(text == "viewTypeName"))
				{
					return base.getNameToFieldId(fieldName);
				}
				result = 31402;
			}
			return result;
		}

		/// <summary>
		/// viewTypeName is a string_ field with the list flag false; viewEntities is class_ with it
		/// true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 31402)
					{
						return new Fdef("viewTypeName", PrimitiveType.string_, 31402u, false, false);
					}
					break;
				case 4:
					if (fieldId == 487814)
					{
						return new Fdef("viewEntities", PrimitiveType.class_, 487814u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends viewTypeName and then viewEntities after the base entries.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("viewTypeName", PrimitiveType.string_, 31402u, false, false));
			allFields.Add(new Fdef("viewEntities", PrimitiveType.class_, 487814u, true, false));
			return allFields;
		}

		/// <summary>
		/// viewTypeName answers ProtoMember and XmlAttributeAttribute; viewEntities also answers
		/// ListAttribute and a named XmlElementAttribute. For a matched id, other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 31402)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName != AttributeEnum.XmlAttributeAttribute)
							{
								return null;
							}
							return new XmlAttributeAttribute();
						}
						else
						{
							return new ProtoMember(31402L);
						}
					}
					break;
				case 4:
					if (fieldId == 487814)
					{
						if (attributeName != AttributeEnum.ListAttribute)
						{
							if (attributeName != AttributeEnum.ProtoMember)
							{
								if (attributeName != AttributeEnum.XmlElementAttribute)
								{
									return null;
								}
								return new XmlElementAttribute("viewEntities")
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
							else
							{
								return new ProtoMember(487814L);
							}
						}
						else
						{
							return new ListAttribute("ApiMsg.VSViewEntity");
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances mirroring the class attributes; any other kind yields null.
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
						return new XmlRootAttribute("Api_Views")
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
					return new ProtoClass(1995254350L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
