/*
 * Carries one optional EdgeActivity and an optional list of parentGuid strings, each with a flag
 * recording whether its property setter ran. The id-driven lookups map field ids to names, values,
 * field definitions and attributes, matching first on the id's last decimal digit and then on the
 * exact id. activity (4977423) sits under digit 3 and parentGuid (6598227) under digit 7. Unknown
 * ids go to the base class, except in the element and map-instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983503208)]
	[XmlRoot("Api_EdgeNotification", Namespace = "", IsNullable = false)]
	public class EdgeNotification : ProcessingInfoBase
	{
		public EdgeNotification() { }

		private EdgeActivity activityField;

		/// <summary>
		/// The XmlElement attribute names no element, so XmlSerializer uses the property name
		/// activity.
		/// </summary>
		[ProtoMember(4977423)]
		[LocaleMsg(messageId = 39716197L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EdgeActivity activity
		{
			get => this.activityField;
			set
			{
				this.activityField = value;
				// Setting the property, even to null, marks it as present; the flag is never reset
				// here.
				this.activityFieldSpecified = true;
			}
		}

		private bool activityFieldSpecified;

		public bool isactivitySet
		{
			get => this.activityFieldSpecified;
			// Ignores writes; the flag follows only the activity setter.
			set {}
		}

		private List<string> parentGuidField;

		[ProtoMember(6598227)]
		[List("String")]
		[LocaleMsg(messageId = 39716198L)]
		[XmlElement("parentGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> parentGuid
		{
			get => this.parentGuidField;
			set
			{
				this.parentGuidField = value;
				// Same rule as activity: any assignment marks parentGuid as set.
				this.parentGuidFieldSpecified = true;
			}
		}

		private bool parentGuidFieldSpecified;

		public bool isparentGuidSet
		{
			get => this.parentGuidFieldSpecified;
			set {}
		}

		public override Cdef getClassDef  ()
		{
			// The numeric id matches the ProtoClass attribute and getClassAttribute.
			Cdef classDef = new Cdef("EdgeNotification","ApiMsg",1983503208);
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example 4977423 % 10 is 3 and 6598227 % 10 is 7, so each field is found under a
			// different case; any other digit goes straight to the base.
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 3:
				switch (fieldId)
				{
					case (int)4977423: // EdgeNotification.activity
					// A missing activity is reported as a new empty EdgeActivity with false, so
					// callers never see null; the stored object itself is returned only when it is
					// non-null.
					if (activity != null)
					{
						fieldValue = activity;
						return activityFieldSpecified;
					}
					else
					{
						fieldValue = new EdgeActivity();
						return false;
					}
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)6598227: // EdgeNotification.parentGuid
					// A null list is returned as a new empty list with false; that list is not
					// stored, so changes a caller makes to it do not reach this object.
					if (parentGuid != null)
					{
						fieldValue = parentGuid;
						return parentGuidFieldSpecified;
					}
					else
					{
						fieldValue = new List<string>();
						return false;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 3:
				switch (fieldId)
				{
					case (int)4977423: // EdgeNotification.activity
					// Casts to the field's type, so a wrong type throws InvalidCastException; null
					// is accepted and marks the field set.
					activity = (EdgeActivity)fieldValue;
					return;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)6598227: // EdgeNotification.parentGuid
					parentGuid = (List<string>)fieldValue;
					return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			// No map fields exist here, so map entries always go to the base.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override object getElementInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			// Returns null for every id, including the string list parentGuid; unlike
			// getFieldValue, no id is passed to the base.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			// No map fields, so null for any id.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "activity":
					return 4977423;
				case "parentGuid":
					return 6598227;
				default:
					break;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 3:
				switch (fieldId)
				{
					case (int)4977423: // EdgeNotification.activity
					// activity is single-valued, so its fourth argument is false, while the
					// parentGuid string list below has true.
					return new Fdef("activity", PrimitiveType.class_, (uint)4977423, false, false);
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)6598227: // EdgeNotification.parentGuid
					return new Fdef("parentGuid", PrimitiveType.string_, (uint)6598227, true, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef( fieldId );
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			// Appends this class's two fields after the base fields, activity first.
			res.Add(new Fdef("activity", PrimitiveType.class_, (uint)4977423, false, false));
			res.Add(new Fdef("parentGuid", PrimitiveType.string_, (uint)6598227, true, false));
			return res;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 3:
				switch (fieldId)
				{
					case (int)4977423: // EdgeNotification.activity
					// Only the three attributes declared on activity are recognised; ListAttribute
					// and other kinds give null, not the base result.
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716197L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)4977423);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)6598227: // EdgeNotification.parentGuid
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute ("parentGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// The list element type is given by name, here String.
						case AttributeEnum.ListAttribute:
							return new ListAttribute ("String");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716198L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)6598227);
						default:
							return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((long)1983503208);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("Api_EdgeNotification") { Namespace = "", IsNullable = false };
				// Kinds not declared on the class give null without consulting the base.
				default:
					return null;
			}
		}

	}

}
