/*
 * Describes a request message that carries a list of SubClientInfo entries. The list can be
 * reached in two ways: through the serialization attributes on its property, or through methods
 * that look fields up by a numeric id. Each id-based method first picks a case from the id's last
 * decimal digit, then checks the full id, and passes any other id to ProcessingInfoBase. The
 * property setter records that the list was assigned, and getFieldValue reports that record, so
 * callers can tell a list that was never set from one that was.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(517898171)]
	[XmlRoot("App_CreateMultipleSubclientsRequest", Namespace = "", IsNullable = false)]
	public class CreateMultipleSubclientsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for subclientPropertiesList; it stays null until the property setter runs.
		/// </summary>
		private List<SubClientInfo> subclientPropertiesListField;
		/// <summary>
		/// Turns true on any assignment through the property, including an assignment of null.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private bool subclientPropertiesListFieldSpecified;
		[XmlElement("subclientPropertiesList", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.SubClientInfo")]
		[ProtoMember(14139228)]
		public List<SubClientInfo> subclientPropertiesList
		{

			get
			{
				return this.subclientPropertiesListField;
			}
			set
			{
				this.subclientPropertiesListField = value;
				this.subclientPropertiesListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning subclientPropertiesList can change what
		/// this reports.
		/// </summary>
		public bool issubclientPropertiesListSet
		{
			get { return subclientPropertiesListFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CreateMultipleSubclientsRequest", "AppMsg", 517898171);
		}
		/// <summary>
		/// Puts the field's value in fieldValue and returns whether it was assigned. For id
		/// 14139228, 14139228 % 10 is 8, so case 8 is taken and the exact check passes. An id such
		/// as 18 also lands in case 8, but it fails the check and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // subclientPropertiesList
					{
						// field 14139228 in current version
						if (fieldId != 14139228) goto default;
						// When the list is null, the caller gets a new empty list instead of null,
						// along with false, so it has a usable object but knows nothing was set.
						if (subclientPropertiesList == null)
						{
							fieldValue = new List<SubClientInfo>();
							return false; 
						}
						else
						{
							fieldValue = subclientPropertiesList;
						}
						// The backing field is written only by the property setter, and that
						// setter also raises the flag, so a non-null list here comes with true.
						return subclientPropertiesListFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Stores the value through the property, which raises the flag. A value that isn't a
		/// List&lt;SubClientInfo&gt; throws InvalidCastException, while null is accepted and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // subclientPropertiesList
					{
						// field 14139228 in current version
						if (fieldId != 14139228) goto default;
						subclientPropertiesList= (List<SubClientInfo>)fieldValue;
						break;
					}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// This class has no map fields, so every id is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a new SubClientInfo for the list when it is being filled element by element.
		/// Unlike the other lookups, an unmatched id returns null here instead of going to the base
		/// class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: // subclientPropertiesList
					{
						// field 14139228 in current version
						if (fieldId == 14139228) return new SubClientInfo();
						else return null;
					}
				default:
					return null;
			}
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively; any other name is looked up by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "subclientPropertiesList": return 14139228;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: // subclientPropertiesList
					{
						// field 14139228 in current version
						if (fieldId != 14139228) goto default;
						// The fourth Fdef argument is true on the list-typed fields in these files
						// and false on the single-valued ones.
						return new Fdef("subclientPropertiesList", PrimitiveType.class_, 14139228, true, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Extends the base class's list by adding this field at the end, so base fields come
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("subclientPropertiesList", PrimitiveType.class_, 14139228, true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on the property as new instances on each call. An
		/// attribute kind the property doesn't carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: // subclientPropertiesList
					{
						// field 14139228 in current version
						if (fieldId != 14139228) goto default;
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("subclientPropertiesList") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.SubClientInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14139228);
							default:
								return null;
						}
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes; 517898171 matches the id passed to Cdef in
		/// getClassDef. Attribute kinds not listed return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517898171);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CreateMultipleSubclientsRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		}
}
