/*
 * Carries a request made of list options, an external entity and a list of integer query ids, with
 * the same Specified-flag bookkeeping and field-id interface as the other message classes. All
 * three fields are reference types. getFieldValue therefore returns a fresh empty object and false
 * for any that is null. The class attributes also name a stored procedure, so class-level metadata
 * reaches beyond serialization here. Field ids, names and attributes are repeated across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and must be changed in all of them together.
 */
using System;
using CvEntitiesMsg;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511816398)] 
	[System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq", Namespace = "", IsNullable = false)]
	public class GetQueryListForAlertsReq : ProcessingInfoBase {

		/// <summary>
		/// Each field has a Specified companion that only its property setter raises; nothing in
		/// this class clears it.
		/// </summary>
		private ListOptions listOptionsField;
		private bool listOptionsFieldSpecified;
		private ExternalQueryEntity externalQueryEntityField;
		private bool externalQueryEntityFieldSpecified;
		/// <summary>
		/// The property stores the list reference it is given, so later changes the caller makes to
		/// that list are seen here.
		/// </summary>
		private List<int> queryIdField;
		private bool queryIdFieldSpecified;

		[LocaleMsg(messageId = 36311722)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2105376)]
		public ListOptions listOptions {
			get { return this.listOptionsField; }
			set {
				this.listOptionsField = value;
				this.listOptionsFieldSpecified = true;
			}
		}

		public bool islistOptionsSet {
			get { return this.listOptionsFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36311940)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12630528)]
		public ExternalQueryEntity externalQueryEntity {
			get { return this.externalQueryEntityField; }
			set {
				this.externalQueryEntityField = value;
				this.externalQueryEntityFieldSpecified = true;
			}
		}

		public bool isexternalQueryEntitySet {
			get { return this.externalQueryEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlElement("queryId") on a list makes each int serialize as its own repeated queryId
		/// element, with no wrapping element around them.
		/// </summary>
		[LocaleMsg(messageId = 36311723)]
		[XmlElement("queryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(790531)]
		[List("int")]
		public List<int> queryId {
			get { return this.queryIdField; }
			set {
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments; only the queryId setter can make this true.
		/// </summary>
		public bool isqueryIdSet {
			get { return this.queryIdFieldSpecified; }
			set { }
		}

/**Automatically generated header*/
   		public override Cdef getClassDef() {
			// The id here must stay equal to the ProtoClass id, 511816398, returned by
			// getClassAttribute.
			Cdef cdef = new Cdef("GetQueryListForAlertsReq", "AppMsg", 511816398); 
			return cdef;
		}
		
		/// <summary>
		/// Buckets by last digit: 790531 % 10 = 1, 2105376 % 10 = 6 and 12630528 % 10 = 8, so each
		/// case holds one id. A non-null field returns its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
			   		if(fieldId == 790531) {
			   			if(queryId == null) {
			   				// The empty list goes only to the caller. It is not stored, so queryId
			   				// stays null and isqueryIdSet is unchanged.
			   				fieldValue = new List<int>();
			   				return false;
						} else {
							fieldValue = queryId;
			   				return true && queryIdFieldSpecified;
			   			}
			   		}
					break;
				case 6:
			   		if(fieldId == 2105376) {
			   			if(listOptions == null) {
			   				fieldValue = new ListOptions();
			   				return false;
						} else {
							fieldValue = listOptions;
			   				return true && listOptionsFieldSpecified;
			   			}
			   		}
					break;
				case 8:
			   		if(fieldId == 12630528) {
			   			if(externalQueryEntity == null) {
			   				fieldValue = new ExternalQueryEntity();
			   				return false;
						} else {
							fieldValue = externalQueryEntity;
			   				return true && externalQueryEntityFieldSpecified;
			   			}
			   		}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assignment goes through the properties, so the Specified flags are raised. A null value
		/// is accepted and still counts as set, while a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
			   		if (fieldId == 790531) {
			   			queryId = (List<int>) fieldValue;
			   			return;
			   		}
					break;
				case 6:
			   		if (fieldId == 2105376) {
			   			listOptions = (ListOptions) fieldValue;
			   			return;
			   		}
					break;
				case 8:
			   		if (fieldId == 12630528) {
			   			externalQueryEntity = (ExternalQueryEntity) fieldValue;
			   			return;
			   		}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null even for queryId, the one list field; this method and the two map methods
		/// below never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive exact match; names not listed here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "listOptions":
					return 2105376;
				case "externalQueryEntity":
					return 12630528;
				case "queryId":
					return 790531;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
		   		if (fieldId == 790531) {
		   			// The fourth flag is true only for queryId, the one list-typed field, and its
		   			// type is given as the element type, int.
		   			return new Fdef("queryId", PrimitiveType.int_, 790531, true, false); 
		   		}
				break;
			case 6:
		   		if (fieldId == 2105376) {
		   			return new Fdef("listOptions", PrimitiveType.class_, 2105376, false, false); 
		   		}
				break;
			case 8:
		   		if (fieldId == 12630528) {
		   			return new Fdef("externalQueryEntity", PrimitiveType.class_, 12630528, false, false); 
		   		}
				break;
			default:
		   		break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
	   		c.Add(new Fdef("listOptions", PrimitiveType.class_, 2105376, false, false));
	   		c.Add(new Fdef("externalQueryEntity", PrimitiveType.class_, 12630528, false, false));
	   		c.Add(new Fdef("queryId", PrimitiveType.int_, 790531, true, false));
			return c;
		}
		
		/// <summary>
		/// A known id with an attribute it does not carry returns null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
		   		if (fieldId == 790531) {
		   			switch(attributeName) {
		   			case AttributeEnum.XmlElementAttribute:
		   				return new System.Xml.Serialization.XmlElementAttribute("queryId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		   			case AttributeEnum.ListAttribute:
		   				return new ListAttribute("int");
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311723};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(790531);
					default: return null;
					}
				}
				break;
			case 6:
		   		if (fieldId == 2105376) {
		   			switch(attributeName) {
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311722};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(2105376);
		   			case AttributeEnum.XmlElementAttribute:
		   				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			case 8:
		   		if (fieldId == 12630528) {
		   			switch(attributeName) {
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311940};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(12630528);
		   			case AttributeEnum.XmlElementAttribute:
		   				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Alone among these two classes, this one also answers StoredProcedureAttribute, with the
		/// name br_ntGetCustomQueryProperties.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(511816398);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq"){Namespace = "", IsNullable = false};
			case AttributeEnum.StoredProcedureAttribute:
				return new StoredProcedureAttribute() {name="br_ntGetCustomQueryProperties"};
			default: return null;
			}
		}
		
/**Automatically generated footer*/
	}
}
