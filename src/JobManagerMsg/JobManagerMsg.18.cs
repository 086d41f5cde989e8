/*
 * Defines four message classes derived from ProcessingInfoBase: two request/response pairs whose
 * properties hold integer ids and levels, or a task entity, an alert entity and enum types. Every
 * property setter stores the value and raises a private flag, so each object records which fields
 * were assigned; the is...Set getters expose those flags. The overrides let callers reach fields
 * by numeric id: getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each id-based method first buckets the id
 * by its last decimal digit (fieldId % 10), then compares the full id, and passes any id it does
 * not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Xml;

namespace JobManagerMsg
{	
	/// <summary>
	/// Request message with three optional numeric attributes. The ProtoClass number here must
	/// match the one getClassDef and getClassAttribute return, because the same value is written
	/// out three times.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(355085216L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq", Namespace="", IsNullable=false)]
	public class JMPreviousSucessfullJobInfoReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for subclientId; it stays 0 until assigned, and the flag below tells an
		/// unset 0 apart from an assigned 0.
		/// </summary>
		private long subclientIdField;
		
		/// <summary>
		/// Starts false and becomes true only through the subclientId setter. No shown code clears
		/// it, so once set it stays set for the life of the object.
		/// </summary>
		private bool subclientIdFieldSpecified;
		
		private int bkpLevelField;
		
		private bool bkpLevelFieldSpecified;
		
		private int opTypeField;
		
		private bool opTypeFieldSpecified;
		
		/// <summary>
		/// Assigning any value, including 0, marks the field as specified. getFieldValue reports
		/// that flag together with the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118L)]
		public long subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning false does not unmark the
		/// field.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15426173L)]
		public int bkpLevel {
			get {
				return this.bkpLevelField;
			}
			set {
				this.bkpLevelField = value;
				this.bkpLevelFieldSpecified = true;
			}
		}
		public bool isbkpLevelSet {
			get {
				return this.bkpLevelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12335291L)]
		public int opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
	#region Serialization Support Methods
	
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id as the ProtoClass
		/// attribute above.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef c = new Cdef("JMPreviousSucessfullJobInfoReq", "JobManagerMsg", 355085216);
			return c;
		}
		
		/// <summary>
		/// Copies the boxed value into fieldValue and returns whether it was assigned. Example:
		/// 12335291 % 10 = 1, so case 1 is chosen and the full id is then compared. An unset opType
		/// still yields 0 in fieldValue, but the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId%10) {
				case 1:
					if (fieldId ==  12335291L) {
						fieldValue = (int)this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId ==  15426173L) {
						fieldValue = (int)this.bkpLevel;
						return this.bkpLevelFieldSpecified;
					}
					break;
				case 8:
					if (fieldId ==  10794118L) {
						fieldValue = (long)this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			// Reached when the last digit matches a case but the full id does not. The id then
			// belongs to the base class, just as in the default branch.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so the specified flag is raised too. The unboxing
		/// casts need the exact boxed type: a boxed int passed for subclientId, which expects long,
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId%10) {
				case 1:
					if (fieldId ==  12335291L) {
						this.opType = (int) fieldValue;
						return ;
					}
					break;
				case 3:
					if (fieldId ==  15426173L) {
						this.bkpLevel = (int) fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId ==  10794118L) {
						this.subclientId = (long) fieldValue;
						return ;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every id, whatever its last digit, is handed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the other overrides, does not consult the base
		/// class. The same holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property names. The returned ids are the ProtoMember
		/// numbers, and they feed the id-based methods above.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
				switch(fieldName) {
				case "subclientId":
					return 10794118;
				case "bkpLevel":
					return 15426173;
				case "opType":
					return 12335291;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, type tag and unsigned id. If the last
		/// digit matches but the full id differs, the lookup goes to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 1:
					if (12335291 == fieldId) {
						return new Fdef("opType", PrimitiveType.int_, 12335291u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 3:
					if (15426173 == fieldId) {
						return new Fdef("bkpLevel", PrimitiveType.int_, 15426173u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 8:
					if (10794118 == fieldId) {
						return new Fdef("subclientId", PrimitiveType.long_, 10794118u, false, false);
					}
					return base.getFieldDef(fieldId);
				default:
					return base.getFieldDef(fieldId);
				}
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's three fields after it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("subclientId", PrimitiveType.long_, 10794118u, false, false));
			c.Add(new Fdef("bkpLevel", PrimitiveType.int_, 15426173u, false, false));
			c.Add(new Fdef("opType", PrimitiveType.int_, 12335291u, false, false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property: ProtoMember with the same id, plus an
		/// XmlAttribute with no settings.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 1:
					if (fieldId == 12335291) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(12335291L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						// The field is known here, but it carries no attribute of the requested
						// kind. Returning null keeps the base class from answering for an id it
						// does not own.
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 3:
					if (fieldId == 15426173) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(15426173L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 8:
					if (fieldId == 10794118) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(10794118L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes as new objects. Any other attribute kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				if (attributeName == AttributeEnum.ProtoContract) {
					ProtoContract protoContract = new  ProtoContract();
					return protoContract;
				}
				if (attributeName == AttributeEnum.ProtoClass) {
					ProtoClass protoClass = new  ProtoClass(355085216L);
					return protoClass;
				}
				if (attributeName == AttributeEnum.SerializableAttribute) {
					SerializableAttribute serializableAttribute = new  System.SerializableAttribute();
					return serializableAttribute;
				}
				if (attributeName == AttributeEnum.XmlRootAttribute) {
					// The element name and settings must stay in step with the XmlRoot attribute
					// on the class, since both are maintained by hand.
					XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				return null;
		}
	#endregion
	}
	
	/// <summary>
	/// Response message with four optional int attributes; it follows the same set-flag and
	/// id-dispatch pattern as the request above.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(354109710L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp", Namespace="", IsNullable=false)]
	public class JMPreviousSucessfullJobInfoResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each int field is paired with a flag that only its property setter raises, so a 0 read
		/// back with a false flag means the field was never assigned.
		/// </summary>
		private int synthFullJobIdField;
		
		private bool synthFullJobIdFieldSpecified;
		
		private int lastSynthFullJobIdField;
		
		private bool lastSynthFullJobIdFieldSpecified;
		
		private int fullJobIdField;
		
		private bool fullJobIdFieldSpecified;
		
		private int incrJobIdField;
		
		private bool incrJobIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11444365L)]
		public int synthFullJobId {
			get {
				return this.synthFullJobIdField;
			}
			set {
				this.synthFullJobIdField = value;
				this.synthFullJobIdFieldSpecified = true;
			}
		}
		public bool issynthFullJobIdSet {
			get {
				return this.synthFullJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13680835L)]
		public int lastSynthFullJobId {
			get {
				return this.lastSynthFullJobIdField;
			}
			set {
				this.lastSynthFullJobIdField = value;
				this.lastSynthFullJobIdFieldSpecified = true;
			}
		}
		public bool islastSynthFullJobIdSet {
			get {
				return this.lastSynthFullJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14735465L)]
		public int fullJobId {
			get {
				return this.fullJobIdField;
			}
			set {
				this.fullJobIdField = value;
				this.fullJobIdFieldSpecified = true;
			}
		}
		public bool isfullJobIdSet {
			get {
				return this.fullJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11200964L)]
		public int incrJobId {
			get {
				return this.incrJobIdField;
			}
			set {
				this.incrJobIdField = value;
				this.incrJobIdFieldSpecified = true;
			}
		}
		public bool isincrJobIdSet {
			get {
				return this.incrJobIdFieldSpecified;
			}
			set {
			}
		}
	#region Serialization Support Methods
	
		public override Cdef getClassDef() {
			Cdef c = new Cdef("JMPreviousSucessfullJobInfoResp", "JobManagerMsg", 354109710);
			return c;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Three of this class's ids end in 5 (11444365, 13680835, 14735465), so case 5
				// compares each full id in turn. Only 11200964 lands in case 4.
				switch(fieldId%10) {
				case 4:
					if (fieldId ==  11200964L) {
						fieldValue = (int)this.incrJobId;
						return this.incrJobIdFieldSpecified;
					}
					break;
				// Example: 13680835 % 10 = 5, the first comparison fails, and the second matches
				// lastSynthFullJobId.
				case 5:
					if (fieldId ==  11444365L) {
						fieldValue = (int)this.synthFullJobId;
						return this.synthFullJobIdFieldSpecified;
					}
					if (fieldId ==  13680835L) {
						fieldValue = (int)this.lastSynthFullJobId;
						return this.lastSynthFullJobIdFieldSpecified;
					}
					if (fieldId ==  14735465L) {
						fieldValue = (int)this.fullJobId;
						return this.fullJobIdFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every value must be a boxed int; a boxed long or null throws InvalidCastException at the
		/// cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId%10) {
				case 4:
					if (fieldId ==  11200964L) {
						this.incrJobId = (int) fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId ==  11444365L) {
						this.synthFullJobId = (int) fieldValue;
						return ;
					}
					if (fieldId ==  13680835L) {
						this.lastSynthFullJobId = (int) fieldValue;
						return ;
					}
					if (fieldId ==  14735465L) {
						this.fullJobId = (int) fieldValue;
						return ;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
		}
		
		public override object getElementInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override Int32 getNameToFieldId(string fieldName) {
				switch(fieldName) {
				case "synthFullJobId":
					return 11444365;
				case "lastSynthFullJobId":
					return 13680835;
				case "fullJobId":
					return 14735465;
				case "incrJobId":
					return 11200964;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}
		
		public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 4:
					if (11200964 == fieldId) {
						return new Fdef("incrJobId", PrimitiveType.int_, 11200964u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 5:
					if (11444365 == fieldId) {
						return new Fdef("synthFullJobId", PrimitiveType.int_, 11444365u, false, false);
					}
					if (13680835 == fieldId) {
						return new Fdef("lastSynthFullJobId", PrimitiveType.int_, 13680835u, false, false);
					}
					if (14735465 == fieldId) {
						return new Fdef("fullJobId", PrimitiveType.int_, 14735465u, false, false);
					}
					return base.getFieldDef(fieldId);
				default:
					return base.getFieldDef(fieldId);
				}
		}
		
		/// <summary>
		/// Appends the fields in property declaration order after the base class fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("synthFullJobId", PrimitiveType.int_, 11444365u, false, false));
			c.Add(new Fdef("lastSynthFullJobId", PrimitiveType.int_, 13680835u, false, false));
			c.Add(new Fdef("fullJobId", PrimitiveType.int_, 14735465u, false, false));
			c.Add(new Fdef("incrJobId", PrimitiveType.int_, 11200964u, false, false));
			return c;
		}
		
		/// <summary>
		/// Case 5 again holds three fields. Each branch returns either a rebuilt ProtoMember or
		/// XmlAttribute, or null for other attribute kinds.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 4:
					if (fieldId == 11200964) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(11200964L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 5:
					if (fieldId == 11444365) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(11444365L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 13680835) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(13680835L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 14735465) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(14735465L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				if (attributeName == AttributeEnum.ProtoContract) {
					ProtoContract protoContract = new  ProtoContract();
					return protoContract;
				}
				if (attributeName == AttributeEnum.ProtoClass) {
					ProtoClass protoClass = new  ProtoClass(354109710L);
					return protoClass;
				}
				if (attributeName == AttributeEnum.SerializableAttribute) {
					SerializableAttribute serializableAttribute = new  System.SerializableAttribute();
					return serializableAttribute;
				}
				if (attributeName == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				return null;
		}
	#endregion
	}
	
	/// <summary>
	/// Request message carrying an enum attribute and a nested entity element.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(359909859L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertReq", Namespace="", IsNullable=false)]
	public class GetSchedAlertReq : ProcessingInfoBase {
		
		private EvveTix.SubTaskType taskTypeField;
		
		private bool taskTypeFieldSpecified;
		
		/// <summary>
		/// Reference field. Unlike the value-type fields it can be null, and getFieldValue treats
		/// null specially.
		/// </summary>
		private CvEntitiesMsg.TaskEntity subtaskField;
		
		private bool subtaskFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9301599L)]
		public EvveTix.SubTaskType taskType {
			get {
				return this.taskTypeField;
			}
			set {
				this.taskTypeField = value;
				this.taskTypeFieldSpecified = true;
			}
		}
		public bool istaskTypeSet {
			get {
				return this.taskTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element with an unqualified name, not as an XML attribute.
		/// getFieldAttribute mirrors this with XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11457477L)]
		public CvEntitiesMsg.TaskEntity subtask {
			get {
				return this.subtaskField;
			}
			set {
				this.subtaskField = value;
				this.subtaskFieldSpecified = true;
			}
		}
		public bool issubtaskSet {
			get {
				return this.subtaskFieldSpecified;
			}
			set {
			}
		}
	#region Serialization Support Methods
	
		public override Cdef getClassDef() {
			Cdef c = new Cdef("GetSchedAlertReq", "JobManagerMsg", 359909859);
			return c;
		}
		
		/// <summary>
		/// Example: 11457477 % 10 = 7 selects subtask, and 9301599 % 10 = 9 selects taskType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId%10) {
				case 7:
					if (fieldId ==  11457477L) {
						fieldValue = (object)this.subtask;
						// A null subtask is reported as not set even if the setter assigned null
						// and raised the flag. The caller then receives a fresh, empty TaskEntity
						// instead of null.
						if (this.subtask == null) {
							fieldValue = new CvEntitiesMsg.TaskEntity();
							return false;
						}
						return this.subtaskFieldSpecified;
					}
					break;
				case 9:
					if (fieldId ==  9301599L) {
						fieldValue = (EvveTix.SubTaskType)this.taskType;
						return this.taskTypeFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning null for subtask succeeds and raises its flag, but getFieldValue still reports
		/// it as unset. A value of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId%10) {
				case 7:
					if (fieldId ==  11457477L) {
						this.subtask = (CvEntitiesMsg.TaskEntity) fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId ==  9301599L) {
						this.taskType = (EvveTix.SubTaskType) fieldValue;
						return ;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
		}
		
		public override object getElementInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override Int32 getNameToFieldId(string fieldName) {
				switch(fieldName) {
				case "taskType":
					return 9301599;
				case "subtask":
					return 11457477;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}
		
		/// <summary>
		/// The enum field is described with enum_ and its last Fdef flag set to true, while the
		/// entity field uses class_ with that flag false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 7:
					if (11457477 == fieldId) {
						return new Fdef("subtask", PrimitiveType.class_, 11457477u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 9:
					if (9301599 == fieldId) {
						return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true);
					}
					return base.getFieldDef(fieldId);
				default:
					return base.getFieldDef(fieldId);
				}
		}
		
		/// <summary>
		/// taskType is listed before subtask, matching the order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true));
			c.Add(new Fdef("subtask", PrimitiveType.class_, 11457477u, false, false));
			return c;
		}
		
		/// <summary>
		/// For subtask, the element attribute is rebuilt with Form set to Unqualified. A request
		/// for XmlAttributeAttribute on that id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 7:
					if (fieldId == 11457477) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(11457477L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							XmlElementAttribute xmlElementAttribute = new  System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 9:
					if (fieldId == 9301599) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(9301599L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				if (attributeName == AttributeEnum.ProtoContract) {
					ProtoContract protoContract = new  ProtoContract();
					return protoContract;
				}
				if (attributeName == AttributeEnum.ProtoClass) {
					ProtoClass protoClass = new  ProtoClass(359909859L);
					return protoClass;
				}
				if (attributeName == AttributeEnum.SerializableAttribute) {
					SerializableAttribute serializableAttribute = new  System.SerializableAttribute();
					return serializableAttribute;
				}
				if (attributeName == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				return null;
		}
	#endregion
	}
	
	/// <summary>
	/// Response message with two enum attributes and a nested alert element.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(352678699L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertResp", Namespace="", IsNullable=false)]
	public class GetSchedAlertResp : ProcessingInfoBase {
		
		private EvveTix.SubTaskType taskTypeField;
		
		private bool taskTypeFieldSpecified;
		
		private CvEntitiesMsg.AlertEntity alertField;
		
		private bool alertFieldSpecified;
		
		private EvveTix.FreqType frequencyTypeField;
		
		private bool frequencyTypeFieldSpecified;
		
		/// <summary>
		/// Uses the same ProtoMember id, 9301599, as taskType in GetSchedAlertReq, so both classes
		/// resolve that id to taskType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9301599L)]
		public EvveTix.SubTaskType taskType {
			get {
				return this.taskTypeField;
			}
			set {
				this.taskTypeField = value;
				this.taskTypeFieldSpecified = true;
			}
		}
		public bool istaskTypeSet {
			get {
				return this.taskTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9013596L)]
		public CvEntitiesMsg.AlertEntity alert {
			get {
				return this.alertField;
			}
			set {
				this.alertField = value;
				this.alertFieldSpecified = true;
			}
		}
		public bool isalertSet {
			get {
				return this.alertFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12679862L)]
		public EvveTix.FreqType frequencyType {
			get {
				return this.frequencyTypeField;
			}
			set {
				this.frequencyTypeField = value;
				this.frequencyTypeFieldSpecified = true;
			}
		}
		public bool isfrequencyTypeSet {
			get {
				return this.frequencyTypeFieldSpecified;
			}
			set {
			}
		}
	#region Serialization Support Methods
	
		public override Cdef getClassDef() {
			Cdef c = new Cdef("GetSchedAlertResp", "JobManagerMsg", 352678699);
			return c;
		}
		
		/// <summary>
		/// Example: 12679862 % 10 = 2 selects frequencyType, 9013596 % 10 = 6 selects alert, and
		/// 9301599 % 10 = 9 selects taskType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId%10) {
				case 2:
					if (fieldId ==  12679862L) {
						fieldValue = (EvveTix.FreqType)this.frequencyType;
						return this.frequencyTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId ==  9013596L) {
						fieldValue = (object)this.alert;
						// As with subtask in the request, a null alert is reported as unset, and
						// the caller receives a new, empty AlertEntity.
						if (this.alert == null) {
							fieldValue = new CvEntitiesMsg.AlertEntity();
							return false;
						}
						return this.alertFieldSpecified;
					}
					break;
				case 9:
					if (fieldId ==  9301599L) {
						fieldValue = (EvveTix.SubTaskType)this.taskType;
						return this.taskTypeFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Enum values must arrive boxed as their own enum type for the casts to succeed, and alert
		/// accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId%10) {
				case 2:
					if (fieldId ==  12679862L) {
						this.frequencyType = (EvveTix.FreqType) fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId ==  9013596L) {
						this.alert = (CvEntitiesMsg.AlertEntity) fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId ==  9301599L) {
						this.taskType = (EvveTix.SubTaskType) fieldValue;
						return ;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
		}
		
		public override object getElementInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId%10) {
				default:
					return null;
				}
		}
		
		public override Int32 getNameToFieldId(string fieldName) {
				switch(fieldName) {
				case "taskType":
					return 9301599;
				case "alert":
					return 9013596;
				case "frequencyType":
					return 12679862;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}
		
		public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 2:
					if (12679862 == fieldId) {
						return new Fdef("frequencyType", PrimitiveType.enum_, 12679862u, false, true);
					}
					return base.getFieldDef(fieldId);
				case 6:
					if (9013596 == fieldId) {
						return new Fdef("alert", PrimitiveType.class_, 9013596u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 9:
					if (9301599 == fieldId) {
						return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true);
					}
					return base.getFieldDef(fieldId);
				default:
					return base.getFieldDef(fieldId);
				}
		}
		
		/// <summary>
		/// The order here is taskType, frequencyType, then alert, which differs from the
		/// declaration order. Anything that relies on list position sees the two enums first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true));
			c.Add(new Fdef("frequencyType", PrimitiveType.enum_, 12679862u, false, true));
			c.Add(new Fdef("alert", PrimitiveType.class_, 9013596u, false, false));
			return c;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 2:
					if (fieldId == 12679862) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(12679862L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 6:
					if (fieldId == 9013596) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(9013596L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							XmlElementAttribute xmlElementAttribute = new  System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 9:
					if (fieldId == 9301599) {
						if (attributeName == AttributeEnum.ProtoMember) {
							ProtoMember protoMember = new ProtoMember(9301599L);
							return protoMember;
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							XmlAttributeAttribute xmlAttributeAttribute = new  System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		/// <summary>
		/// The same four class attributes as the other messages, with this class's own ProtoClass
		/// number and XmlRoot name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				if (attributeName == AttributeEnum.ProtoContract) {
					ProtoContract protoContract = new  ProtoContract();
					return protoContract;
				}
				if (attributeName == AttributeEnum.ProtoClass) {
					ProtoClass protoClass = new  ProtoClass(352678699L);
					return protoClass;
				}
				if (attributeName == AttributeEnum.SerializableAttribute) {
					SerializableAttribute serializableAttribute = new  System.SerializableAttribute();
					return serializableAttribute;
				}
				if (attributeName == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				return null;
		}
	#endregion
	}
}
