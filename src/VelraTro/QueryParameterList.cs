/*
 * Wraps a list of QueryParameter items as a message with one optional field. The list is reached
 * through the same numeric-id accessor layer as its element type, and getElementInstance supplies
 * new QueryParameter objects so generic code can build the list one item at a time. Reading the
 * field through getFieldValue never hands back null: a missing list is replaced by an empty one
 * and reported as unset.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VelraTro
{
	/// <summary>
	/// Container for query parameter list
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(31405087L)]
	[XmlRoot("CVGui_QueryParameterList", Namespace="", IsNullable=false)]
	public class QueryParameterList : ProcessingInfoBase
	{
		/// <summary>
		/// list of query parameter
		/// </summary>
		[XmlElement("queryParameters", Form=XmlSchemaForm.Unqualified)]
		[List("VelraTro.QueryParameter")]
		[LocaleMsg(messageId=0x75000360L)]
		[ProtoMember(4611282)]
		public List<QueryParameter> queryParameters
		{
			get { return _queryParameters; }
			// Stores the given list reference; assigning null still marks the field as set.
			set { _queryParameters = value; queryParametersFieldSpecified = true; }
		}

		private List<QueryParameter> _queryParameters;

		// Use this field to determine if optional queryParameters parameter has been set...
		public bool queryParametersFieldSpecified;

		// Property isSet methods...
		public bool isqueryParametersSet { get { return queryParametersFieldSpecified; } set{} }




		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryParameterList", "VelraTro", 31405087); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4611282 /* queryParameters */)
					{
						// The null check wins over the flag: after queryParameters = null the flag
						// is true, yet this branch returns false with a new empty list. That list
						// is not stored, so adding to it leaves this object unchanged.
						if (this.queryParameters == null)
						{
							fieldValue = new List<QueryParameter>();
							return false;
						}
						else
						{
							fieldValue = this.queryParameters;
							return this.queryParametersFieldSpecified;
						}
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
				case 2:
				{
					if (fieldId == 4611282 /* queryParameters */)
					{
						// The list is stored as given; null passes the cast and marks the field as
						// set, while any other object type throws.
						this.queryParameters = (List<QueryParameter>)fieldValue;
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
				case 2:
				{
					// Each call returns a new QueryParameter for the list field; other ids get
					// null and the base class is not consulted.
					if (fieldId == 4611282 /* queryParameters */) { return new QueryParameter(); }
				}
				break;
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
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 case "queryParameters" : return 4611282;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4611282 /* queryParameters */)
					{
						// Unlike the scalar fields in QueryParameter, this definition uses class_
						// and passes true as the fourth argument.
						return new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.class_, 4611282, true, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> _res = base.getAllFields();
			_res.Add(new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.class_, 4611282, true, false));
			return _res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4611282 /* queryParameters */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(4611282L); }
							// Reports the element name and unqualified form from the declaration;
							// ListAttribute carries the element type name, the same type
							// getElementInstance creates.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute("queryParameters") { Form = XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.ListAttribute : { return new XmlManagedMsg.ListAttribute("VelraTro.QueryParameter"); }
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
			switch (attributeName)
			{
				// Mirrors the class declaration; unlisted kinds return null without consulting the
				// base.
				case XmlManagedMsg.AttributeEnum.ProtoContract : { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass : { return new XmlManagedMsg.ProtoClass(31405087L); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameterList") { Namespace = "", IsNullable = false }; }
				default: return null;
			}
		}
	}

}
