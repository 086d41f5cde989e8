/*
 * Holds one query thread as a message with an id, a created value, a title, a list of
 * ApiAssistantQuery objects and a separate query count, and exposes these fields through the
 * generic field-id interface inherited from ProcessingInfoBase. Each field has a private value and
 * a private flag that its property setter raises, so callers can tell an assigned field from one
 * left at its default. The overrides map names to numeric ids and map ids to values, definitions
 * and attribute instances, and pass unknown ids to the base class. Those ids equal the ProtoMember
 * numbers on the properties, and the class id matches ProtoClass. Because getFieldValue and
 * setFieldValue go through the same properties, both paths share the set flags.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Details about a specific query thread.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1980164404)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadDetails", Namespace="", IsNullable=false)]
	public class ApiAssistantThreadDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag; the flags start false, and nothing in
		/// this class resets one once a setter has run.
		/// </summary>
		private int threadIdField;
		private bool threadIdFieldSpecified;
		private int createdField;
		private bool createdFieldSpecified;
		private string titleField;
		private bool titleFieldSpecified;
		private System.Collections.Generic.List<ApiAssistantQuery> queriesField;
		private bool queriesFieldSpecified;
		private int numberOfQueriesField;
		private bool numberOfQueriesFieldSpecified;
		
		/// <summary>
		/// Assigning any value, including 0, marks threadId as set; created, title, queries and
		/// numberOfQueries follow the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14007493)]
		public int threadId { get
		{
			return this.threadIdField;
		}
		set
		{
			this.threadIdField = value;
			this.threadIdFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning isthreadIdSet changes nothing; the flag follows
		/// only the threadId setter.
		/// </summary>
		public bool isthreadIdSet { get { return this.threadIdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5144296)]
		public int created { get
		{
			return this.createdField;
		}
		set
		{
			this.createdField = value;
			this.createdFieldSpecified = true;
		}
		}
		
		public bool iscreatedSet { get { return this.createdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9708120)]
		public string title { get
		{
			return this.titleField;
		}
		set
		{
			this.titleField = value;
			this.titleFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// Assigning null to title still raises the flag, so istitleSet can be true while title is
		/// null.
		/// </summary>
		public bool istitleSet { get { return this.titleFieldSpecified; } set { } }
		
		/// <summary>
		/// Queries associated with this thread
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("queries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.ApiAssistantQuery")]
		[ProtoMember(776038)]
		public System.Collections.Generic.List<ApiAssistantQuery> queries { get
		{
			return this.queriesField;
		}
		set
		{
			// A null list also raises the flag; getFieldValue handles that case separately.
			this.queriesField = value;
			this.queriesFieldSpecified = true;
		}
		}
		
		public bool isqueriesSet { get { return this.queriesFieldSpecified; } set { } }
		
		/// <summary>
		/// numberOfQueries is stored on its own, and nothing here keeps it equal to queries.Count,
		/// so the two can disagree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7952454)]
		public int numberOfQueries { get
		{
			return this.numberOfQueriesField;
		}
		set
		{
			this.numberOfQueriesField = value;
			this.numberOfQueriesFieldSpecified = true;
		}
		}
		
		public bool isnumberOfQueriesSet { get { return this.numberOfQueriesFieldSpecified; } set { } }
		
		/// <summary>
		/// The id 1980164404 is the same number as the ProtoClass attribute on the class and the
		/// one returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ApiAssistantThreadDetails", "ApiMsg", 1980164404);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was set; an unset
		/// int field still yields 0 with a false result. Ids not listed here go to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			if(fieldId == 9708120) {
				fieldValue = this.title;
				return titleFieldSpecified;
			}
			if(fieldId == 14007493) {
				fieldValue = (int)this.threadId;
				return threadIdFieldSpecified;
			}
			if(fieldId == 7952454) {
				fieldValue = (int)this.numberOfQueries;
				return numberOfQueriesFieldSpecified;
			}
			if(fieldId == 5144296) {
				fieldValue = (int)this.created;
				return createdFieldSpecified;
			}
			if(fieldId == 776038) {
				// A null list never reaches the caller: a new empty list comes back with false,
				// even when queries was set to null and isqueriesSet is true.
				if((this.queries == null)) {
					fieldValue = new List<ApiAssistantQuery>();
					return false;
				}
				fieldValue = this.queries;
				return queriesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one raises the matching set flag just
		/// as direct assignment would.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if(fieldId == 9708120) {
				this.title = (string)fieldValue;
				return ;
			}
			if(fieldId == 14007493) {
				// Unboxing needs a boxed int, so a null or differently typed value throws here and
				// nothing is stored.
				this.threadId = (int)fieldValue;
				return ;
			}
			if(fieldId == 7952454) {
				this.numberOfQueries = (int)fieldValue;
				return ;
			}
			if(fieldId == 5144296) {
				this.created = (int)fieldValue;
				return ;
			}
			if(fieldId == 776038) {
				// A null value passes this cast, which leaves queries null but marked as set.
				this.queries = (List<ApiAssistantQuery>)fieldValue;
				return ;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element object for filling the queries list one item at a time; any
		/// other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			if(fieldId == 776038) {
				return new ApiAssistantQuery();
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields here, so both map factories return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Name lookup uses exact, case-sensitive string equality; an unknown name falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if(fieldName == "threadId") {
				return 14007493;
			}
			if(fieldName == "created") {
				return 5144296;
			}
			if(fieldName == "title") {
				return 9708120;
			}
			if(fieldName == "queries") {
				return 776038;
			}
			if(fieldName == "numberOfQueries") {
				return 7952454;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			if(fieldId == 9708120) {
				// The fourth constructor argument is true only for the queries list field and
				// false for the scalar fields.
				return new Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
			}
			if(fieldId == 14007493) {
				return new Fdef("threadId", XmlManagedMsg.PrimitiveType.int_, 14007493, false, false);
			}
			if(fieldId == 7952454) {
				return new Fdef("numberOfQueries", XmlManagedMsg.PrimitiveType.int_, 7952454, false, false);
			}
			if(fieldId == 5144296) {
				return new Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false);
			}
			if(fieldId == 776038) {
				return new Fdef("queries", XmlManagedMsg.PrimitiveType.class_, 776038, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then this class's five in the order threadId, created, title,
		/// numberOfQueries, queries, which differs from the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("threadId", XmlManagedMsg.PrimitiveType.int_, 14007493, false, false));
			allFields.Add(new Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false));
			allFields.Add(new Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
			allFields.Add(new Fdef("numberOfQueries", XmlManagedMsg.PrimitiveType.int_, 7952454, false, false));
			allFields.Add(new Fdef("queries", XmlManagedMsg.PrimitiveType.class_, 776038, true, false));
			return allFields;
		}

		/// <summary>
		/// Builds new instances of the serialization attributes declared on each property. An
		/// attribute kind that the property does not carry returns null, and only unknown ids reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId == 9708120) {
				if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(9708120);
				}
				else {
					return null;
				}
			}
			if(fieldId == 14007493) {
				if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(14007493);
				}
				else {
					return null;
				}
			}
			if(fieldId == 7952454) {
				if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(7952454);
				}
				else {
					return null;
				}
			}
			if(fieldId == 5144296) {
				if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(5144296);
				}
				else {
					return null;
				}
			}
			// The list field answers for XmlElement, List and ProtoMember but not for
			// XmlAttribute, matching the attributes on the queries property.
			if(fieldId == 776038) {
				if((attributeName == AttributeEnum.XmlElementAttribute)) {
					var attr = new System.Xml.Serialization.XmlElementAttribute("queries");
					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				}
				else if((attributeName == AttributeEnum.ListAttribute)) {
					return new ListAttribute("ApiMsg.ApiAssistantQuery");
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(776038);
				}
				else {
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadDetails") { Namespace = "", IsNullable=false};
			}
			else if((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			else if((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(1980164404);
			}
			else {
				return null;
			}
		}
	}
}
