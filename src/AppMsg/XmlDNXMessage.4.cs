/*
 * Defines four message types that carry XML serialization attributes and numbered-member
 * attributes, and that also expose their fields to a generic accessor API keyed by numeric field
 * id. Each public property records in a paired flag that it has been assigned. The overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) route a field id to
 * that property, and most of them pass any id they do not recognize to ProcessingInfoBase.
 * Database holds two string attributes. DatabasePlanInfo groups a list of Database with an
 * instance and a plan entity. AssociateDBToPlanRequest carries a list of DatabasePlanInfo, and
 * AssociateDBToPlanResponse carries a list of GenericEntityResponse. The id returned by
 * getNameToFieldId is the key every other override accepts, and getElementInstance supplies a
 * blank item for each list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// XmlSerializer writes this class as the root element App_Database with no namespace. The
	/// class id 511931803 given to ProtoClass is repeated in getClassDef and getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[XmlRoot("App_Database", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(511931803)]
	public class Database : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that its property setter raises. No
		/// shown code lowers it, so it means "assigned at least once", even when the value assigned
		/// was null.
		/// </summary>
		private string databaseNameField;
		private bool databaseNameFieldSpecified;
		private string databaseIdField;
		private bool databaseIdFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute of App_Database rather than as a child element. Member
		/// number 10668710 is the same id the accessor overrides switch on.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10668710)]
		
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether databaseName was ever assigned. The empty setter discards any value, so
		/// the flag can only be raised through databaseName itself or through setFieldValue.
		/// </summary>
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(11184118)]
		
		public string databaseId {
			get {
				return this.databaseIdField;
			}
			set {
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}
		
		public bool isdatabaseIdSet {
			get {
				return this.databaseIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor of name, namespace and class id on every call; nothing is
		/// cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef fieldInstance = new Cdef("Database","AppMsg",511931803);return fieldInstance;
		}
		
		
		
		/// <summary>
		/// Returns the value through fieldValue and the assignment flag as the result, so an unset
		/// databaseName yields null with false. The switch on fieldId % 10 narrows the candidates
		/// before the exact comparison: 10668710 % 10 is 0 and 11184118 % 10 is 8. Any other id,
		/// including one that lands in a matching bucket without being equal, falls through to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 0:
				if(fieldId == 10668710) {
					fieldValue = this.databaseName;
				 return this.databaseNameFieldSpecified;
				} 
				break;
				case 8:
				if(fieldId == 11184118) {
					fieldValue = this.databaseId;
				 return this.databaseIdFieldSpecified;
				} 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		/// <summary>
		/// Casts with (String), so a non-string value throws InvalidCastException, while null is
		/// accepted and still marks the field as set. Writing through the properties rather than
		/// the backing fields is what raises the Specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 0:
				if(fieldId == 10668710) {
					 this.databaseName = (String) fieldValue;
					return ;
				} break;
				case 8:
				if(fieldId == 11184118) {
					 this.databaseId = (String) fieldValue;
					return ;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of Database is a map, so every id is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here, so this returns null for every id. Unlike getFieldValue or
		/// getFieldDef, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Always null: there are no map fields, and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Maps property names to the ids used by the other overrides, matching case-sensitively.
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "databaseName":
				return 10668710;
				case "databaseId":
				return 11184118;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Creates a new Fdef on each call with the same arguments getAllFields uses for that id,
		/// so the two places must be edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
				if(fieldId == 10668710) {
					Fdef fieldInstance = new Fdef("databaseName",PrimitiveType.string_,10668710,false,false);
					return fieldInstance;
				} break;
				case 8:
				if(fieldId == 11184118) {
					Fdef fieldInstance = new Fdef("databaseId",PrimitiveType.string_,11184118,false,false);
					return fieldInstance;
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then databaseName, then databaseId, appended to the list
		/// the base returns.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("databaseName",PrimitiveType.string_,10668710,false,false));
			fieldList.Add(new Fdef("databaseId",PrimitiveType.string_,11184118,false,false));
			return fieldList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property: ProtoMember with the field id, and a
		/// bare XmlAttribute. A known id asked for any other attribute kind returns null instead of
		/// reaching the base; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
				if(fieldId == 10668710) {
					switch(attributeName){
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(10668710);
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} break;
				case 8:
				if(fieldId == 11184118) {
					switch(attributeName){
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(11184118);
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. The XmlAttribute, XmlElement and XmlInclude kinds
		/// are explicitly null because the class declares none, and the base class is never
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511931803);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlAttributeAttribute: return null;
				case AttributeEnum.XmlElementAttribute: return null;
				case AttributeEnum.XmlIncludeAttribute: return null;
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Database"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
	/// <summary>
	/// Groups a list of Database with one InstanceEntity and one PlanEntity. Its element name
	/// App_DatabasePlanInfo and class id 518239794 are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(518239794)]
	public class DatabasePlanInfo : ProcessingInfoBase {
		/// <summary>
		/// Same value-plus-flag pairing as in Database. For these reference fields the flag stays
		/// true after a null is assigned.
		/// </summary>
		private List<Database> databasesField;
		private bool databasesFieldSpecified;
		private InstanceEntity instanceField;
		private bool instanceFieldSpecified;
		private PlanEntity planField;
		private bool planFieldSpecified;
		
		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes each Database as its own
		/// repeated databases element with no wrapping element. The List attribute names the item
		/// type for the accessor layer.
		/// </summary>
		[XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.Database")]
		[ProtoMember(7937624)]
		
		public List<Database> databases {
			get {
				return this.databasesField;
			}
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}
		
		public bool isdatabasesSet {
			get {
				return this.databasesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No element name is given, so the property name instance becomes the element name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		
		public InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		
		public PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef fieldInstance = new Cdef("DatabasePlanInfo","AppMsg",518239794);return fieldInstance;
		}
		
		
		
		/// <summary>
		/// The ids fall into these buckets: 7937624 % 10 is 4, 3443497 % 10 is 7 and 1479829 % 10
		/// is 9. When a field is null, the call hands back a new empty object and false without
		/// storing it, so changes made to that placeholder stay unseen until it is passed to
		/// setFieldValue. A field explicitly set to null therefore reports false here even though
		/// its is…Set flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 4:
				if(fieldId == 7937624) {
					if (databases == null) {fieldValue = new List<Database>(); return false;} 					fieldValue = this.databases;
				 return this.databasesFieldSpecified;
				} 
				break;
				case 7:
				if(fieldId == 3443497) {
					if (plan == null) {fieldValue = new PlanEntity(); return false;} 					fieldValue = this.plan;
				 return this.planFieldSpecified;
				} 
				break;
				case 9:
				if(fieldId == 1479829) {
					if (instance == null) {fieldValue = new InstanceEntity(); return false;} 					fieldValue = this.instance;
				 return this.instanceFieldSpecified;
				} 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		/// <summary>
		/// Each cast must match the declared type exactly; for example, an array of Database passed
		/// for 7937624 throws InvalidCastException. The list reference is stored as given, so later
		/// changes made by the caller to that list show up in this object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 4:
				if(fieldId == 7937624) {
					 this.databases = (List<Database>) fieldValue;
					return ;
				} break;
				case 7:
				if(fieldId == 3443497) {
					 this.plan = (PlanEntity) fieldValue;
					return ;
				} break;
				case 9:
				if(fieldId == 1479829) {
					 this.instance = (InstanceEntity) fieldValue;
					return ;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies one blank Database to be filled as an item of the databases list. The
		/// single-entity fields plan and instance get null here, as do unknown ids, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 4:
				if(fieldId == 7937624)
					return new Database();
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// The three names map to the ids that the bucketed switches expect; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "databases":
				return 7937624;
				case "instance":
				return 1479829;
				case "plan":
				return 3443497;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 4:
				if(fieldId == 7937624) {
					// The fourth argument is true only for the list field databases, and false for
					// the single instance and plan entities. getAllFields repeats these exact
					// arguments.
					Fdef fieldInstance = new Fdef("databases",PrimitiveType.class_,7937624,true,false);
					return fieldInstance;
				} break;
				case 7:
				if(fieldId == 3443497) {
					Fdef fieldInstance = new Fdef("plan",PrimitiveType.class_,3443497,false,false);
					return fieldInstance;
				} break;
				case 9:
				if(fieldId == 1479829) {
					Fdef fieldInstance = new Fdef("instance",PrimitiveType.class_,1479829,false,false);
					return fieldInstance;
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends databases, instance and plan after the inherited fields. This order differs from
		/// the bucket order used by the switches.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("databases",PrimitiveType.class_,7937624,true,false));
			fieldList.Add(new Fdef("instance",PrimitiveType.class_,1479829,false,false));
			fieldList.Add(new Fdef("plan",PrimitiveType.class_,3443497,false,false));
			return fieldList;
		}
		
		/// <summary>
		/// Only databases answers ListAttribute, naming AppMsg.Database, and only its XmlElement
		/// carries an explicit name. Instance and plan answer ProtoMember and an unnamed
		/// XmlElement. Any other kind asked for a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 4:
				if(fieldId == 7937624) {
					switch(attributeName){
						case AttributeEnum.ListAttribute: 
						return new ListAttribute("AppMsg.Database");
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(7937624);
						case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute("databases"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				} break;
				case 7:
				if(fieldId == 3443497) {
					switch(attributeName){
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(3443497);
						case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				} break;
				case 9:
				if(fieldId == 1479829) {
					switch(attributeName){
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(1479829);
						case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration, including XmlRoot App_DatabasePlanInfo with an empty
		/// namespace. Kinds the class does not declare return null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(518239794);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlAttributeAttribute: return null;
				case AttributeEnum.XmlElementAttribute: return null;
				case AttributeEnum.XmlIncludeAttribute: return null;
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request wrapper holding a list of DatabasePlanInfo, written as repeated databaseInfo
	/// elements directly under App_AssociateDBToPlanRequest, with class id 511424271.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(511424271)]
	public class AssociateDBToPlanRequest : ProcessingInfoBase {
		/// <summary>
		/// The flag turns true on any assignment through databaseInfo or setFieldValue, including
		/// an assignment of null.
		/// </summary>
		private List<DatabasePlanInfo> databaseInfoField;
		private bool databaseInfoFieldSpecified;
		
		[XmlElement("databaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DatabasePlanInfo")]
		[ProtoMember(10532041)]
		
		public List<DatabasePlanInfo> databaseInfo {
			get {
				return this.databaseInfoField;
			}
			set {
				this.databaseInfoField = value;
				this.databaseInfoFieldSpecified = true;
			}
		}
		
		public bool isdatabaseInfoSet {
			get {
				return this.databaseInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef fieldInstance = new Cdef("AssociateDBToPlanRequest","AppMsg",511424271);return fieldInstance;
		}
		
		
		
		/// <summary>
		/// The id 10532041 falls in bucket 1 (10532041 % 10). A null list gives the caller a new
		/// empty List&lt;DatabasePlanInfo&gt; and false, while an empty but assigned list is
		/// returned as itself with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 1:
				if(fieldId == 10532041) {
					if (databaseInfo == null) {fieldValue = new List<DatabasePlanInfo>(); return false;} 					fieldValue = this.databaseInfo;
				 return this.databaseInfoFieldSpecified;
				} 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 1:
				if(fieldId == 10532041) {
					 this.databaseInfo = (List<DatabasePlanInfo>) fieldValue;
					return ;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates one blank DatabasePlanInfo for each item to be added to databaseInfo; every
		/// other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 1:
				if(fieldId == 10532041)
					return new DatabasePlanInfo();
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "databaseInfo":
				return 10532041;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 1:
				if(fieldId == 10532041) {
					Fdef fieldInstance = new Fdef("databaseInfo",PrimitiveType.class_,10532041,true,false);
					return fieldInstance;
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("databaseInfo",PrimitiveType.class_,10532041,true,false));
			return fieldList;
		}
		
		/// <summary>
		/// Answers ListAttribute, ProtoMember or the named XmlElement for databaseInfo, and null
		/// for other kinds; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 1:
				if(fieldId == 10532041) {
					switch(attributeName){
						case AttributeEnum.ListAttribute: 
						return new ListAttribute("AppMsg.DatabasePlanInfo");
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(10532041);
						case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute("databaseInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511424271);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlAttributeAttribute: return null;
				case AttributeEnum.XmlElementAttribute: return null;
				case AttributeEnum.XmlIncludeAttribute: return null;
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
	/// <summary>
	/// Response wrapper holding a list of GenericEntityResponse, each written as a repeated
	/// response element under App_AssociateDBToPlanResponse, with class id 505601985.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(505601985)]
	public class AssociateDBToPlanResponse : ProcessingInfoBase {
		/// <summary>
		/// As in the other classes, the flag records assignment, not whether the list is non-null
		/// or non-empty.
		/// </summary>
		private List<GenericEntityResponse> responseField;
		private bool responseFieldSpecified;
		
		[XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[ProtoMember(11998273)]
		
		public List<GenericEntityResponse> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef fieldInstance = new Cdef("AssociateDBToPlanResponse","AppMsg",505601985);return fieldInstance;
		}
		
		
		
		/// <summary>
		/// The id 11998273 falls in bucket 3 (11998273 % 10). A null response list produces a fresh
		/// empty list and false, and the stored field stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 3:
				if(fieldId == 11998273) {
					if (response == null) {fieldValue = new List<GenericEntityResponse>(); return false;} 					fieldValue = this.response;
				 return this.responseFieldSpecified;
				} 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		/// <summary>
		/// The cast requires a List&lt;GenericEntityResponse&gt;; null is accepted and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 3:
				if(fieldId == 11998273) {
					 this.response = (List<GenericEntityResponse>) fieldValue;
					return ;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new GenericEntityResponse for each item of response; other ids get null
		/// without reaching the base.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 3:
				if(fieldId == 11998273)
					return new GenericEntityResponse();
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "response":
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 3:
				if(fieldId == 11998273) {
					Fdef fieldInstance = new Fdef("response",PrimitiveType.class_,11998273,true,false);
					return fieldInstance;
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("response",PrimitiveType.class_,11998273,true,false));
			return fieldList;
		}
		
		/// <summary>
		/// Only the response id is handled locally, answering the three attribute kinds declared on
		/// the property; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 3:
				if(fieldId == 11998273) {
					switch(attributeName){
						case AttributeEnum.ListAttribute: 
						return new ListAttribute("AppMsg.GenericEntityResponse");
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(11998273);
						case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute("response"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Reproduces ProtoContract, ProtoClass 505601985, Serializable and XmlRoot
		/// App_AssociateDBToPlanResponse. Every other kind returns null, and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(505601985);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlAttributeAttribute: return null;
				case AttributeEnum.XmlElementAttribute: return null;
				case AttributeEnum.XmlIncludeAttribute: return null;
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
