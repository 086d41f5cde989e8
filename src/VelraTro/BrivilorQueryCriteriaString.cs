/*
 * Holds a query criteria string paired with an integer id as a message object, and exposes both
 * fields by property and by numeric field id. Each property setter raises a matching specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * The accessor methods all dispatch the same way: they bucket the id by its last decimal digit,
 * confirm the exact id, and hand anything unmatched to ProcessingInfoBase. The same two ids recur
 * in every switch and in getNameToFieldId and getAllFields, so changing a field means editing each
 * of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelraTro
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(30902730L)]
	[XmlRoot("CVGui_BrivilorQueryCriteriaString", Namespace="", IsNullable=false)]
	public class BrivilorQueryCriteriaString : ProcessingInfoBase
	{
		[XmlAttribute]
		[LocaleMsg(messageId=0x75000358L)]
		[ProtoMember(11270185)]
		public int brivilorId
		{
			get { return _brivilorId; }
			// Assigning any value, zero included, marks the field as set; nothing here clears the
			// flag again except writing brivilorIdFieldSpecified directly.
			set { _brivilorId = value; brivilorIdFieldSpecified = true; }
		}

		private int _brivilorId;

		// Use this field to determine if optional brivilorId parameter has been set...
		public bool brivilorIdFieldSpecified;

		// Property isSet methods...
		public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set{} }



		[XmlAttribute]
		[LocaleMsg(messageId=0x75000359L)]
		[ProtoMember(12046136)]
		public string queryCriteriaString
		{
			get { return _queryCriteriaString; }
			// A null assignment still marks the field as set, so isqueryCriteriaStringSet can be
			// true while the value is null.
			set { _queryCriteriaString = value; queryCriteriaStringFieldSpecified = true; }
		}

		private string _queryCriteriaString;

		// Use this field to determine if optional queryCriteriaString parameter has been set...
		public bool queryCriteriaStringFieldSpecified;

		// Property isSet methods...
		public bool isqueryCriteriaStringSet { get { return queryCriteriaStringFieldSpecified; } set{} }




		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrivilorQueryCriteriaString", "VelraTro", 30902730); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search: 11270185 % 10 is 5 and 12046136 % 10 is 6,
			// and the exact comparison inside each case still decides. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 11270185 /* brivilorId */)
					{
						fieldValue = this.brivilorId;
						// fieldValue is filled even when the flag is false, so callers must use
						// the return value, not the output, to know whether the field was
						// assigned.
						return this.brivilorIdFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 12046136 /* queryCriteriaString */)
					{
						fieldValue = this.queryCriteriaString;
						return this.queryCriteriaStringFieldSpecified;
					}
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
				{
					if (fieldId == 11270185 /* brivilorId */)
					{
						// Unboxing needs an int; null or another type throws instead of falling
						// through to the base. Writing through the property also sets the flag.
						this.brivilorId = (int)fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 12046136 /* queryCriteriaString */)
					{
						// The cast accepts null, which then counts as set.
						this.queryCriteriaString = (string)fieldValue;
						return;
					}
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

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No field here is a collection, so every id yields null without consulting the base
			// class.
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
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 // Matching is exact and case-sensitive; unknown names are resolved by the base
				 // class.
				 case "brivilorId" : return 11270185;
				 case "queryCriteriaString" : return 12046136;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 11270185 /* brivilorId */)
					{
						return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
					}
				}
				break;
				case 6:
				{
					if (fieldId == 12046136 /* queryCriteriaString */)
					{
						return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.string_, 12046136, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> _res = base.getAllFields();
			// Own fields are appended after the base class fields, in declaration order.
			_res.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
			_res.Add(new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.string_, 12046136, false, false));
			return _res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 11270185 /* brivilorId */)
					{
						switch (attributeName)
						{
							// A new attribute is built on each call; only ProtoMember and
							// XmlAttribute are answered for these ids, and any other kind returns
							// null rather than asking the base.
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(11270185L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
				case 6:
				{
					if (fieldId == 12046136 /* queryCriteriaString */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(12046136L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; unlisted kinds return null and the
			// base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass : { return new XmlManagedMsg.ProtoClass(30902730L); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("CVGui_BrivilorQueryCriteriaString") { Namespace = "", IsNullable = false }; }
				default: return null;
			}
		}
	}

}
