/*
 * Holds a query request made of an integer query_id and a list of DbQueryExecutorReqPararmeters
 * entries, each with a private flag recording assignment. The id-based methods switch on fieldId %
 * 10 and then check the exact id. getNameToFieldId, getFieldValue, setFieldValue and getFieldDef
 * all agree on the same two ids, and any other id goes to ProcessingInfoBase. The list field is
 * the only one marked as a list of class instances: getFieldDef and getAllFields pass true for it,
 * and getElementInstance can supply a new element object for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(514344353L)]
	[XmlRoot("App_DbQueryExecutorReq", Namespace = "", IsNullable = false)]
	public class DbQueryExecutorReq : ProcessingInfoBase {
		private int query_idField;

		private bool query_idFieldSpecified;

		/// <summary>
		/// Can be null even when its flag is true, because assigning null through the setter still
		/// raises the flag.
		/// </summary>
		private List<DbQueryExecutorReqPararmeters> vec_query_parametersField;

		private bool vec_query_parametersFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7750642L)]
		public int query_id {
			get {
				return query_idField;
			}
			// Raises the flag for any value, 0 included; the flag is never lowered in this class.
			set {
				query_idField = value;
				query_idFieldSpecified = true;
			}
		}

		public bool isquery_idSet {
			get {
				return query_idFieldSpecified;
			}
			// Ignores the value; the flag changes only through the query_id setter.
			set {
			}
		}

		[XmlElement("vec_query_parameters", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.DbQueryExecutorReqPararmeters")]
		[ProtoMember(16148236L)]
		public List<DbQueryExecutorReqPararmeters> vec_query_parameters {
			get {
				return vec_query_parametersField;
			}
			// The list reference is stored as given.
			set {
				vec_query_parametersField = value;
				vec_query_parametersFieldSpecified = true;
			}
		}

		public bool isvec_query_parametersSet {
			get {
				return vec_query_parametersFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DbQueryExecutorReq", "AppMsg", 514344353);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7750642 % 10 is 2 and 16148236 % 10 is 6, which selects the cases below before the
			// full id is compared.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7750642L) {
					fieldValue = query_id;
					return query_idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16148236L) {
					// A null list is reported as a new empty list with false, even if null was
					// assigned and the flag is true, so callers always get a non-null list.
					if (vec_query_parameters == null) {
						fieldValue = new List<DbQueryExecutorReqPararmeters>();
						return false;
					}
					fieldValue = vec_query_parameters;
					return vec_query_parametersFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties so the flags are raised; a value of another type makes the
		/// cast throw, and null for query_id throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7750642L) {
					query_id = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 16148236L) {
					vec_query_parameters = (List<DbQueryExecutorReqPararmeters>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Only the parameter list's id gets a new element; every other id, including ones the
			// base might know, gets null.
			if (fieldId % 10 == 6 && fieldId == 16148236L) {
				return new DbQueryExecutorReqPararmeters();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names must match exactly and case-sensitively; anything else goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if (text == "query_id") {
				return 7750642;
			}
			if (text == "vec_query_parameters") {
				return 16148236;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7750642L) {
					return new Fdef("query_id", PrimitiveType.int_, 7750642u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16148236L) {
					// The fourth argument is true here and false for query_id, matching the List
					// attribute on the property.
					return new Fdef("vec_query_parameters", PrimitiveType.class_, 16148236u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends query_id and then the parameter list after the base's fields.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("query_id", PrimitiveType.int_, 7750642u, false, false));
			allFields.Add(new Fdef("vec_query_parameters", PrimitiveType.class_, 16148236u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7750642L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7750642L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 16148236L) {
					// A known field asked for an attribute kind not listed returns null; only
					// unknown ids reach the base.
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.DbQueryExecutorReqPararmeters");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16148236L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("vec_query_parameters") {
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes without calling the base; other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514344353L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DbQueryExecutorReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
