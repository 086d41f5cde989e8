/*
 * Defines a request message holding five optional nested objects: container, advanced filter,
 * record center, result items and record connector. It also holds four optional strings
 * (searchRequest, userGuid, userName, queryId) that serialize as XML attributes. Every property
 * has a private backing field and a public Specified flag that its setter raises, so the flags
 * record which fields a caller has assigned. The helper region exposes the same nine fields by
 * numeric id: names map to ids, and ids map to values, definitions and attributes. Lookups narrow
 * by the id's last decimal digit, compare the full id, and pass unknown ids or names to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(241830353L)]
	[XmlRoot("DM2ContentIndexing_SubmitToERMReq", Namespace = "", IsNullable = false)]
	public class SubmitToERMReq : ProcessingInfoBase {
		/// <summary>
		/// Nested-object fields start null. getFieldValue returns a new empty instance in place of
		/// null but does not store it.
		/// </summary>
		private Container containerField;
		
		/// <summary>
		/// Any assignment through container sets this to true, even an assignment of null. Nothing
		/// in this class clears it.
		/// </summary>
		public bool containerFieldSpecified;

		private AdvancedFilter filterField;
		
		public bool filterFieldSpecified;

		/// <summary>
		/// String fields get no replacement for null: getFieldValue returns the null as it is,
		/// together with the flag.
		/// </summary>
		private string searchRequestField;
		
		public bool searchRequestFieldSpecified;

		private RecordCenter recordCenterField;
		
		public bool recordCenterFieldSpecified;

		private GResultItems resultItemsField;
		
		public bool resultItemsFieldSpecified;

		private RecordConnector recordConnectorField;
		
		public bool recordConnectorFieldSpecified;

		private string userGuidField;
		
		public bool userGuidFieldSpecified;

		private string userNameField;
		
		public bool userNameFieldSpecified;

		private string queryIdField;
		
		public bool queryIdFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267850L)]
		[ProtoMember(8473729L)]
		public Container container {
			get { return this.containerField; }
			set { 
				this.containerField = value; 
				this.containerFieldSpecified = true; 
			}
		}
		/// <summary>
		/// The setter ignores its value, so this property can only report containerFieldSpecified,
		/// never change it. The same holds for every is...Set property below.
		/// </summary>
		public bool iscontainerSet {
			get { return containerFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268082L)]
		[ProtoMember(576376L)]
		public AdvancedFilter filter {
			get { return this.filterField; }
			set { 
				this.filterField = value; 
				this.filterFieldSpecified = true; 
			}
		}
		public bool isfilterSet {
			get { return filterFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlAttribute writes searchRequest as an attribute of the root element rather than as a
		/// child element, as with userGuid, userName and queryId.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267837L)]
		[ProtoMember(13039559L)]
		public string searchRequest {
			get { return this.searchRequestField; }
			set { 
				this.searchRequestField = value; 
				this.searchRequestFieldSpecified = true; 
			}
		}
		public bool issearchRequestSet {
			get { return searchRequestFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267433L)]
		[ProtoMember(11920390L)]
		public RecordCenter recordCenter {
			get { return this.recordCenterField; }
			set { 
				this.recordCenterField = value; 
				this.recordCenterFieldSpecified = true; 
			}
		}
		public bool isrecordCenterSet {
			get { return recordCenterFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267431L)]
		[ProtoMember(13023651L)]
		public GResultItems resultItems {
			get { return this.resultItemsField; }
			set { 
				this.resultItemsField = value; 
				this.resultItemsFieldSpecified = true; 
			}
		}
		public bool isresultItemsSet {
			get { return resultItemsFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267432L)]
		[ProtoMember(6025980L)]
		public RecordConnector recordConnector {
			get { return this.recordConnectorField; }
			set { 
				this.recordConnectorField = value; 
				this.recordConnectorFieldSpecified = true; 
			}
		}
		public bool isrecordConnectorSet {
			get { return recordConnectorFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267429L)]
		[ProtoMember(1579252L)]
		public string userGuid {
			get { return this.userGuidField; }
			set { 
				this.userGuidField = value; 
				this.userGuidFieldSpecified = true; 
			}
		}
		public bool isuserGuidSet {
			get { return userGuidFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267430L)]
		[ProtoMember(1768694L)]
		public string userName {
			get { return this.userNameField; }
			set { 
				this.userNameField = value; 
				this.userNameFieldSpecified = true; 
			}
		}
		public bool isuserNameSet {
			get { return userNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267660L)]
		[ProtoMember(790531L)]
		public string queryId {
			get { return this.queryIdField; }
			set { 
				this.queryIdField = value; 
				this.queryIdFieldSpecified = true; 
			}
		}
		public bool isqueryIdSet {
			get { return queryIdFieldSpecified; }
			set { }
		}

		#region HELPER FUNCTIONS

		public override Cdef getClassDef() {
			// The number given here is the same one used in the ProtoClass attribute and in
			// getClassAttribute.
			return new Cdef("SubmitToERMReq", "DM2ContentIndexingMsg", 241830353);
		}
		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit. 11920390 and 6025980 both end in 0, 13023651
			// and 790531 end in 1, and 8473729 and 13039559 end in 9, so those cases test two ids
			// each before deferring to the base.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 0:
				if (fieldId == 11920390L) {
					// A null record center returns a fresh empty RecordCenter and false. The
					// caller gets an object to inspect but is told the field was never set.
					if (recordCenter == null) {
						fieldValue = new RecordCenter();
						return false;
					} else {
						fieldValue = recordCenter;
						return recordCenterFieldSpecified;
					}
				} else if (fieldId == 6025980L) {
					if (recordConnector == null) {
						fieldValue = new RecordConnector();
						return false;
					} else {
						fieldValue = recordConnector;
						return recordConnectorFieldSpecified;
					}
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 1:
				if (fieldId == 13023651L) {
					if (resultItems == null) {
						fieldValue = new GResultItems();
						return false;
					} else {
						fieldValue = resultItems;
						return resultItemsFieldSpecified;
					}
				} else if (fieldId == 790531L) {
					// For strings, the stored value (possibly null) is returned with the flag. A
					// queryId explicitly assigned null therefore reports true.
					fieldValue = queryId;
					return queryIdFieldSpecified;
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 2:
				if (fieldId == 1579252L) {
					fieldValue = userGuid;
					return userGuidFieldSpecified;
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 4:
				if (fieldId == 1768694L) {
					fieldValue = userName;
					return userNameFieldSpecified;
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 6:
				if (fieldId == 576376L) {
					if (filter == null) {
						fieldValue = new AdvancedFilter();
						return false;
					} else {
						fieldValue = filter;
						return filterFieldSpecified;
					}
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 9:
				if (fieldId == 8473729L) {
					if (container == null) {
						fieldValue = new Container();
						return false;
					} else {
						fieldValue = container;
						return containerFieldSpecified;
					}
				} else if (fieldId == 13039559L) {
					fieldValue = searchRequest;
					return searchRequestFieldSpecified;
				} else return base.getFieldValue(fieldId, ref fieldValue);
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
			// property, so the matching Specified flag becomes true.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 0:
				if (fieldId == 11920390L){
					// The cast throws InvalidCastException if the value is of another type. A null
					// value is accepted and still marks the field as set.
					recordCenter = (RecordCenter)fieldValue;
					return;
				} else if (fieldId == 6025980L){
					recordConnector = (RecordConnector)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 1:
				if (fieldId == 13023651L){
					resultItems = (GResultItems)fieldValue;
					return;
				} else if (fieldId == 790531L){
					queryId = (string)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 2:
				if (fieldId == 1579252L){
					userGuid = (string)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 4:
				if (fieldId == 1768694L){
					userName = (string)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 6:
				if (fieldId == 576376L){
					filter = (AdvancedFilter)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 9:
				if (fieldId == 8473729L){
					container = (Container)fieldValue;
					return;
				} else if (fieldId == 13039559L){
					searchRequest = (string)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset){
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// None of this class's fields is a list, so every id returns null here without
			// consulting the base class.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			default:
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			// This class has no map fields, so both map-instance factories return null for every
			// id.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			default:
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// This is the reverse of the ids used elsewhere in this class. A new field needs the
			// same id here, in getFieldDef, getAllFields, getFieldAttribute and both value
			// accessors, or the id-based paths will not find it.
			switch(fieldName) {
			case "container":
				return 8473729;
			case "filter":
				return 576376;
			case "searchRequest":
				return 13039559;
			case "recordCenter":
				return 11920390;
			case "resultItems":
				return 13023651;
			case "recordConnector":
				return 6025980;
			case "userGuid":
				return 1579252;
			case "userName":
				return 1768694;
			case "queryId":
				return 790531;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 0:
				if (fieldId == 11920390L) {
					// Nested objects are described as class_ and strings as wstring_. The first
					// boolean is false for every field of this class.
					return new Fdef("recordCenter", PrimitiveType.class_, 11920390u, false, false);
				} else if (fieldId == 6025980L) {
					return new Fdef("recordConnector", PrimitiveType.class_, 6025980u, false, false);
				} else return base.getFieldDef(fieldId);
			case 1:
				if (fieldId == 13023651L) {
					return new Fdef("resultItems", PrimitiveType.class_, 13023651u, false, false);
				} else if (fieldId == 790531L) {
					return new Fdef("queryId", PrimitiveType.wstring_, 790531u, false, false);
				} else return base.getFieldDef(fieldId);
			case 2:
				if (fieldId == 1579252L) {
					return new Fdef("userGuid", PrimitiveType.wstring_, 1579252u, false, false);
				} else return base.getFieldDef(fieldId);
			case 4:
				if (fieldId == 1768694L) {
					return new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false);
				} else return base.getFieldDef(fieldId);
			case 6:
				if (fieldId == 576376L) {
					return new Fdef("filter", PrimitiveType.class_, 576376u, false, false);
				} else return base.getFieldDef(fieldId);
			case 9:
				if (fieldId == 8473729L) {
					return new Fdef("container", PrimitiveType.class_, 8473729u, false, false);
				} else if (fieldId == 13039559L) {
					return new Fdef("searchRequest", PrimitiveType.wstring_, 13039559u, false, false);
				} else return base.getFieldDef(fieldId);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		public override List<Fdef> getAllFields(){
			// Appends the four string fields first and then the five nested-object fields, which
			// is not the declaration order. Callers that walk this list see that sequence after
			// the base entries.
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("searchRequest", PrimitiveType.wstring_, 13039559u, false, false));
			all.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252u, false, false));
			all.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false));
			all.Add(new Fdef("queryId", PrimitiveType.wstring_, 790531u, false, false));
			all.Add(new Fdef("container", PrimitiveType.class_, 8473729u, false, false));
			all.Add(new Fdef("filter", PrimitiveType.class_, 576376u, false, false));
			all.Add(new Fdef("recordCenter", PrimitiveType.class_, 11920390u, false, false));
			all.Add(new Fdef("resultItems", PrimitiveType.class_, 13023651u, false, false));
			all.Add(new Fdef("recordConnector", PrimitiveType.class_, 6025980u, false, false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 0:
				if (fieldId == 11920390L) {
					// Element fields answer ProtoMember and XmlElementAttribute with no explicit
					// name, so the XML element takes the property name. Asking them for
					// XmlAttributeAttribute yields null.
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(11920390L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else if (fieldId == 6025980L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(6025980L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 1:
				if (fieldId == 13023651L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(13023651L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else if (fieldId == 790531L) {
					// The attribute-style string fields answer XmlAttributeAttribute instead of
					// XmlElementAttribute, matching their property declarations.
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(790531L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 2:
				if (fieldId == 1579252L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(1579252L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 4:
				if (fieldId == 1768694L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 6:
				if (fieldId == 576376L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(576376L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 9:
				if (fieldId == 8473729L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(8473729L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else if (fieldId == 13039559L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(13039559L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. The ProtoClass number equals
			// the id returned by getClassDef.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(241830353L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SubmitToERMReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		#endregion
	}
}
