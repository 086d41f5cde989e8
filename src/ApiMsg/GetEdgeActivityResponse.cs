/*
 * Response message with four optional fields: a GenericResp error object, a list of EdgeActivity
 * items, a long totalCount and a bool IsAuditEnabled, the last two serialized as XML attributes.
 * Every property setter raises a matching set flag, and the id-based lookups return those flags so
 * callers can tell an assigned value from a default. Lookups branch on the id's last decimal
 * digit, then on the exact id: totalCount is under 1, IsAuditEnabled under 8, and both
 * genericerror and activityList under 7. Ids not handled here go to the base class, except in the
 * element and map-instance lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1991776419)]
	[XmlRoot("Api_GetEdgeActivityResponse", Namespace = "", IsNullable = false)]
	public class GetEdgeActivityResponse : ProcessingInfoBase
	{
		public GetEdgeActivityResponse() { }

		private GenericResp genericerrorField;

		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property.
		/// </summary>
		[ProtoMember(11228817)]
		[LocaleMsg(messageId = 39716202L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp genericerror
		{
			get => this.genericerrorField;
			set
			{
				this.genericerrorField = value;
				// Any assignment marks genericerror present, null included; no code here clears
				// it.
				this.genericerrorFieldSpecified = true;
			}
		}

		private bool genericerrorFieldSpecified;

		public bool isgenericerrorSet
		{
			get => this.genericerrorFieldSpecified;
			set {}
		}

		/// <summary>
		/// Shares field id 1177677 and element name activityList with EdgeActivityListRequest,
		/// though its LocaleMsg id differs.
		/// </summary>
		private List<EdgeActivity> activityListField;

		[ProtoMember(1177677)]
		[List("ApiMsg.EdgeActivity")]
		[LocaleMsg(messageId = 39716199L)]
		[XmlElement("activityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<EdgeActivity> activityList
		{
			get => this.activityListField;
			set
			{
				this.activityListField = value;
				this.activityListFieldSpecified = true;
			}
		}

		private bool activityListFieldSpecified;

		public bool isactivityListSet
		{
			get => this.activityListFieldSpecified;
			// Writes are discarded; only the activityList setter changes the flag.
			set {}
		}

		/// <summary>
		/// Defaults to 0 until assigned; the set flag tells an explicit 0 apart from an unset
		/// value.
		/// </summary>
		private long totalCountField;

		[ProtoMember(6811691)]
		[LocaleMsg(messageId = 39716200L)]
		[XmlAttribute]
		public long totalCount
		{
			get => this.totalCountField;
			set
			{
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}

		private bool totalCountFieldSpecified;

		public bool istotalCountSet
		{
			get => this.totalCountFieldSpecified;
			set {}
		}

		/// <summary>
		/// Defaults to false; IsAuditEnabledFieldSpecified distinguishes an explicit false from no
		/// value.
		/// </summary>
		private bool IsAuditEnabledField;

		[ProtoMember(13453648)]
		[LocaleMsg(messageId = 39716201L)]
		[XmlAttribute]
		public bool IsAuditEnabled
		{
			get => this.IsAuditEnabledField;
			set
			{
				this.IsAuditEnabledField = value;
				this.IsAuditEnabledFieldSpecified = true;
			}
		}

		private bool IsAuditEnabledFieldSpecified;

		public bool isIsAuditEnabledSet
		{
			get => this.IsAuditEnabledFieldSpecified;
			set {}
		}

		public override Cdef getClassDef  ()
		{
			// The id matches the ProtoClass attribute and getClassAttribute.
			Cdef classDef = new Cdef("GetEdgeActivityResponse","ApiMsg",1991776419);
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 6811691 % 10 is 1 and 13453648 % 10 is 8, while 11228817 and 1177677 both
			// leave 7, so case 7 needs an inner match on two ids.
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 1:
				switch (fieldId)
				{
					case (int)6811691: // GetEdgeActivityResponse.totalCount
					// Value fields are boxed and returned even when never assigned, so an unset
					// totalCount gives 0 with false and a caller must check the result.
					fieldValue = (object)totalCount;
					return totalCountFieldSpecified;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)11228817: // GetEdgeActivityResponse.genericerror
					// A null error object comes back as a new GenericResp with false; the new
					// object is not stored.
					if (genericerror != null)
					{
						fieldValue = genericerror;
						return genericerrorFieldSpecified;
					}
					else
					{
						fieldValue = new GenericResp();
						return false;
					}
					case (int)1177677: // GetEdgeActivityResponse.activityList
					if (activityList != null)
					{
						fieldValue = activityList;
						return activityListFieldSpecified;
					}
					else
					{
						// An empty list stands in for null, again with false, and is not kept on
						// this object.
						fieldValue = new List<EdgeActivity>();
						return false;
					}
					default:
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case (int)13453648: // GetEdgeActivityResponse.IsAuditEnabled
					fieldValue = (object)IsAuditEnabled;
					return IsAuditEnabledFieldSpecified;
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
				case 1:
				switch (fieldId)
				{
					case (int)6811691: // GetEdgeActivityResponse.totalCount
					// Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException
					// and null throws NullReferenceException; on success the set flag is raised.
					totalCount = (long)fieldValue;
					return;
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)11228817: // GetEdgeActivityResponse.genericerror
					// Reference fields accept null, which is stored and still marks the field set.
					genericerror = (GenericResp)fieldValue;
					return;
					case (int)1177677: // GetEdgeActivityResponse.activityList
					activityList = (List<EdgeActivity>)fieldValue;
					return;
					default:
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case (int)13453648: // GetEdgeActivityResponse.IsAuditEnabled
					// Requires a boxed bool; other types or null throw, as for totalCount.
					IsAuditEnabled = (bool)fieldValue;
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
			// None of the four fields is a map, so map entries always go to the base.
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
					case (int)1177677: // GetEdgeActivityResponse.activityList
					// Gives a blank EdgeActivity for each activityList element being built.
					return new EdgeActivity();
				}
				break;
				default:
					break;
			}
			// Every other id gets null; the base class is not consulted.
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
			// No map fields, so null for every id.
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
				case "genericerror":
					return 11228817;
				case "activityList":
					return 1177677;
				case "totalCount":
					return 6811691;
				case "IsAuditEnabled":
					return 13453648;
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
				case 1:
				switch (fieldId)
				{
					case (int)6811691: // GetEdgeActivityResponse.totalCount
					// Single-valued fields have false as the fourth argument; only activityList,
					// under case 7, has true.
					return new Fdef("totalCount", PrimitiveType.long_, (uint)6811691, false, false);
					default:
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case (int)11228817: // GetEdgeActivityResponse.genericerror
					return new Fdef("genericerror", PrimitiveType.class_, (uint)11228817, false, false);
					case (int)1177677: // GetEdgeActivityResponse.activityList
					return new Fdef("activityList", PrimitiveType.class_, (uint)1177677, true, false);
					default:
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case (int)13453648: // GetEdgeActivityResponse.IsAuditEnabled
					return new Fdef("IsAuditEnabled", PrimitiveType.boolean_, (uint)13453648, false, false);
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
			// Base fields come first, then totalCount, IsAuditEnabled, genericerror and
			// activityList, so positions follow this sequence rather than the property order.
			res.Add(new Fdef("totalCount", PrimitiveType.long_, (uint)6811691, false, false));
			res.Add(new Fdef("IsAuditEnabled", PrimitiveType.boolean_, (uint)13453648, false, false));
			res.Add(new Fdef("genericerror", PrimitiveType.class_, (uint)11228817, false, false));
			res.Add(new Fdef("activityList", PrimitiveType.class_, (uint)1177677, true, false));
			return res;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 1:
				switch (fieldId)
				{
					case (int)6811691: // GetEdgeActivityResponse.totalCount
					// totalCount is an XML attribute, so XmlAttributeAttribute is reported and
					// XmlElementAttribute gives null.
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716200L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)6811691);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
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
					case (int)11228817: // GetEdgeActivityResponse.genericerror
					// Only the attributes declared on genericerror are recognised; other kinds
					// give null rather than the base result.
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716202L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)11228817);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
					case (int)1177677: // GetEdgeActivityResponse.activityList
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute ("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute ("ApiMsg.EdgeActivity");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716199L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)1177677);
						default:
							return null;
					}
					default:
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case (int)13453648: // GetEdgeActivityResponse.IsAuditEnabled
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716201L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)13453648);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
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
			// Reports only the four class-level attributes; other kinds give null without the
			// base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((long)1991776419);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("Api_GetEdgeActivityResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}

}
