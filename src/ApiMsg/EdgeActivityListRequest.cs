/*
 * Holds one optional list of EdgeActivity items and a flag that records whether the list was ever
 * assigned. Besides the attributed property used for serialization, it answers the base class's
 * lookups by numeric field id: name to id, reading and writing the value, making list elements,
 * and describing the field and its attributes. Each id lookup branches first on the id's last
 * decimal digit and then on the exact id. Ids it does not own go to the base class, except in the
 * element and map-instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983670373)]
	[XmlRoot("Api_EdgeActivityListRequest", Namespace = "", IsNullable = false)]
	public class EdgeActivityListRequest : ProcessingInfoBase
	{
		public EdgeActivityListRequest() { }

		private List<EdgeActivity> activityListField;

		[ProtoMember(1177677)]
		[List("ApiMsg.EdgeActivity")]
		[LocaleMsg(messageId = 39716196L)]
		[XmlElement("activityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<EdgeActivity> activityList
		{
			get => this.activityListField;
			set
			{
				this.activityListField = value;
				// Any assignment, null included, marks the field as set, and nothing in this class
				// clears the flag again.
				this.activityListFieldSpecified = true;
			}
		}

		private bool activityListFieldSpecified;

		public bool isactivityListSet
		{
			get => this.activityListFieldSpecified;
			// Writes are ignored, so the flag changes only through the activityList setter.
			set {}
		}

		public override Cdef getClassDef  ()
		{
			// Uses the same numeric id as the ProtoClass attribute and getClassAttribute.
			Cdef classDef = new Cdef("EdgeActivityListRequest","ApiMsg",1983670373);
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact match: 1177677 % 10 is 7, so
			// activityList is found under case 7, and every other digit falls through to the base.
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 7:
				switch (fieldId)
				{
					case (int)1177677: // EdgeActivityListRequest.activityList
					// A null list yields a fresh empty list and false, so the caller always
					// receives a non-null value; an assigned list returns the set flag.
					if (activityList != null)
					{
						fieldValue = activityList;
						return activityListFieldSpecified;
					}
					else
					{
						fieldValue = new List<EdgeActivity>();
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
				case 7:
				switch (fieldId)
				{
					case (int)1177677: // EdgeActivityListRequest.activityList
					// Assigns through the property so the flag is raised; a value of another type
					// throws InvalidCastException, while null is stored and still counts as set.
					activityList = (List<EdgeActivity>)fieldValue;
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
			// No field here is a map, so every entry is forwarded.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override object getElementInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 7:
				switch (fieldId)
				{
					case (int)1177677: // EdgeActivityListRequest.activityList
					// Gives a blank EdgeActivity for each list element about to be filled.
					return new EdgeActivity();
				}
				break;
				default:
					break;
			}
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
			// There are no map fields, so key and value instances are null for every id.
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
				case "activityList":
					return 1177677;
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
				case 7:
				switch (fieldId)
				{
					case (int)1177677: // EdgeActivityListRequest.activityList
					return new Fdef("activityList", PrimitiveType.class_, (uint)1177677, true, false);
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
			// Base fields come first; the fourth argument is true here, as for every list-valued
			// field in these message classes, and false for single-valued ones.
			res.Add(new Fdef("activityList", PrimitiveType.class_, (uint)1177677, true, false));
			return res;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 7:
				switch (fieldId)
				{
					case (int)1177677: // EdgeActivityListRequest.activityList
					// Attribute kinds not declared on the property give null instead of asking the
					// base class.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute ("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute ("ApiMsg.EdgeActivity");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716196L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)1177677);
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
			// Only the four attributes declared on the class are reported; other kinds return null
			// without consulting the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((long)1983670373);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("Api_EdgeActivityListRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}

}
