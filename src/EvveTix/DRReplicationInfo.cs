/*
 * Carries the options for a replication request: a selective-replication switch, a replication
 * type enum, an application type object, lists of config options and replication ids, a group id
 * and a task id. Every property setter raises a matching ...Specified flag, and the is...Set
 * properties report that flag. Generic code reads and writes fields by numeric id through
 * getFieldValue and setFieldValue. It discovers them through getNameToFieldId, getFieldDef and
 * getAllFields, and builds list elements through getElementInstance. Each id lookup switches on
 * the id's last digit, then compares the full id, and passes unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
//------------------------------------------------------------------------------
//
// ODB:: Auto-generated class JC : DRReplicationInfo, Version: 3
//
//------------------------------------------------------------------------------
namespace EvveTix
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(202955820)]
	[XmlRoot("TMMsg_DRReplicationInfo", Namespace = "", IsNullable = false)]
	public partial class DRReplicationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The reference-typed fields (appTypeField, configOptionField, replicationIdField) start
		/// null, and no member creates them, so a caller must assign a list before adding items
		/// through the property.
		/// </summary>
		private bool useSelectiveReplicationField;
		private bool useSelectiveReplicationFieldSpecified;
		/// <summary>
		/// Holds the enum's zero value until assigned; only the set flag tells an explicit zero
		/// apart from no value.
		/// </summary>
		private DRReplicationType replicationTypeField;
		private bool replicationTypeFieldSpecified;
		private AgentTypeEntity appTypeField;
		private bool appTypeFieldSpecified;
		private List<DRConfigOption> configOptionField;
		private bool configOptionFieldSpecified;
		private int replicationGroupIdField;
		private bool replicationGroupIdFieldSpecified;
		private List<int> replicationIdField;
		private bool replicationIdFieldSpecified;
		private int taskIdField;
		private bool taskIdFieldSpecified;

		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(11885559)]
		public bool useSelectiveReplication 
		{
			get {
				return useSelectiveReplicationField;
			}
			// Any assignment, including false, marks the field as set, and no member of this class
			// clears the flag afterwards.
			set {
				this.useSelectiveReplicationField = value;
				this.useSelectiveReplicationFieldSpecified = true;
			}
		}
		public bool isuseSelectiveReplicationSet 
		{
			get {
				return useSelectiveReplicationFieldSpecified;
			}
			// Assignments are discarded so the flag follows only the value property.
			set {
				// do nothing
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1744835086)]
		[ProtoMember(11748646)]
		public DRReplicationType replicationType 
		{
			get {
				return replicationTypeField;
			}
			set {
				this.replicationTypeField = value;
				this.replicationTypeFieldSpecified = true;
			}
		}
		public bool isreplicationTypeSet 
		{
			get {
				return replicationTypeFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835087)]
		[ProtoMember(11371771)]
		public AgentTypeEntity appType 
		{
			get {
				return appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet 
		{
			get {
				return appTypeFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlElement("configOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.DRConfigOption")]
		[LocaleMsg(messageId = 1744835088)]
		[ProtoMember(14417495)]
		public List<DRConfigOption> configOption 
		{
			get {
				return configOptionField;
			}
			// Assigning null still raises the set flag; getFieldValue later reports such a null
			// list as unset.
			set {
				this.configOptionField = value;
				this.configOptionFieldSpecified = true;
			}
		}
		public bool isconfigOptionSet 
		{
			get {
				return configOptionFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1744835089)]
		[ProtoMember(3395214)]
		public int replicationGroupId 
		{
			get {
				return replicationGroupIdField;
			}
			set {
				this.replicationGroupIdField = value;
				this.replicationGroupIdFieldSpecified = true;
			}
		}
		public bool isreplicationGroupIdSet 
		{
			get {
				return replicationGroupIdFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlElement("replicationId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 1744835085)]
		[ProtoMember(13192711)]
		public List<int> replicationId 
		{
			get {
				return replicationIdField;
			}
			set {
				this.replicationIdField = value;
				this.replicationIdFieldSpecified = true;
			}
		}
		public bool isreplicationIdSet 
		{
			get {
				return replicationIdFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlAttribute]
		[ProtoMember(8319360)]
		public int taskId 
		{
			get {
				return taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		public bool istaskIdSet 
		{
			get {
				return taskIdFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/**
		* When setFieldValue fails, consider this is not the last derived clas
		* for which we are generating setFieldvalkue() and this
		* sends call to its base class. We are checking for all standard types,
		* on fail, genetaed code calls base.setFieldvalkue() and at last it finds
		* base class
		*/
		// begin getter, setter, serialize, deserialize and getfieldvaluetype
		public override Cdef getClassDef()
		{
			return new Cdef("DRReplicationInfo", "EvveTix",202955820);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch dispatches on the last digit: 8319360 % 10 = 0, 11371771 and 13192711
			// both end in 1, 3395214 in 4, 14417495 in 5, 11748646 in 6 and 11885559 in 9. The
			// returned bool is the set flag, not the value.
			switch(fieldId % 10) {
				case 0:
					if (fieldId==8319360) {
						fieldValue = (System.Object)taskId;
						return taskIdFieldSpecified;
					}
				break;
				case 1:
					if (fieldId==11371771) {
						// A null reference yields a new empty AgentTypeEntity and false, even when
						// isappTypeSet is true, so callers of this id receive a non-null object.
						if (appType == null) {
							fieldValue = new AgentTypeEntity();
							return false;
						}
						fieldValue = appType;
						return appTypeFieldSpecified;
					}
					if (fieldId==13192711) {
						// For example, after replicationId = null the flag is true, yet this
						// branch returns an empty List<int> and false. The empty list is not
						// stored back into the field.
						if (replicationId == null) {
							fieldValue = new List<System.Int32>();
							return false;
						}
						fieldValue = replicationId;
						return replicationIdFieldSpecified;
					}
				// An id ending in 1 that matches neither field drops to the base class lookup.
				break;
				case 4:
					if (fieldId==3395214) {
						fieldValue = (System.Object)replicationGroupId;
						return replicationGroupIdFieldSpecified;
					}
				break;
				case 5:
					if (fieldId==14417495) {
						if (configOption == null) {
							fieldValue = new List<EvveTix.DRConfigOption>();
							return false;
						}
						fieldValue = configOption;
						return configOptionFieldSpecified;
					}
				break;
				case 6:
					if (fieldId==11748646) {
						fieldValue = (System.Object)replicationType;
						return replicationTypeFieldSpecified;
					}
				break;
				case 9:
					if (fieldId==11885559) {
						fieldValue = (System.Object)useSelectiveReplication;
						return useSelectiveReplicationFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the properties, so the set flags rise. Unboxing null into
			// taskId, replicationGroupId, replicationType or useSelectiveReplication throws
			// NullReferenceException. A null for appType or either list is stored and marks the
			// field set. A boxed value of an unrelated type throws InvalidCastException.
			switch(fieldId % 10) {
				case 0:
					if (fieldId==8319360) {
						taskId = (System.Int32)fieldValue;
						 return;
					}
				break;
				case 1:
					if (fieldId==11371771) {
						appType = (AgentTypeEntity)fieldValue;
						 return;
					}
					if (fieldId==13192711) {
						// The list object is stored by reference, so later changes the caller
						// makes to it show through replicationId.
						replicationId = (List<System.Int32>)fieldValue;
						 return;
					}
				break;
				case 4:
					if (fieldId==3395214) {
						replicationGroupId = (System.Int32)fieldValue;
						 return;
					}
				break;
				case 5:
					if (fieldId==14417495) {
						configOption = (List<EvveTix.DRConfigOption>)fieldValue;
						 return;
					}
				break;
				case 6:
					if (fieldId==11748646) {
						replicationType = (DRReplicationType)fieldValue;
						 return;
					}
				break;
				case 9:
					if (fieldId==11885559) {
						useSelectiveReplication = (System.Boolean)fieldValue;
						 return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
 		public override object getElementInstance(int fieldId)
		{
			// Only configOption has class-typed elements, so only id 14417495 (ending in 5) gets a
			// fresh DRConfigOption. replicationId's int elements and every other id get null, with
			// no base call.
			switch(fieldId % 10) {
				case 5:
					if (fieldId==14417495) {
						return new EvveTix.DRConfigOption();
					}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map fields, so every id gets null.
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, since the string switch is
			// case-sensitive; unknown names go to the base class.
			switch(fieldName) {
				case "useSelectiveReplication":
					return 11885559;
				case "replicationType":
					return 11748646;
				case "appType":
					return 11371771;
				case "configOption":
					return 14417495;
				case "replicationGroupId":
					return 3395214;
				case "replicationId":
					return 13192711;
				case "taskId":
					return 8319360;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true only for the two List fields, and the fifth only
			// for the enum replicationType. The list entries carry their element type, int_ or
			// class_, rather than a list type.
			switch(fieldId % 10) {
				case 0:
					if (fieldId==8319360) {
						return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
					}
				break;
				case 1:
					if (fieldId==11371771) {
						return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
					}
					if (fieldId==13192711) {
						return new Fdef("replicationId", PrimitiveType.int_, 13192711, true, false);
					}
				break;
				case 4:
					if (fieldId==3395214) {
						return new Fdef("replicationGroupId", PrimitiveType.int_, 3395214, false, false);
					}
				break;
				case 5:
					if (fieldId==14417495) {
						return new Fdef("configOption", PrimitiveType.class_, 14417495, true, false);
					}
				break;
				case 6:
					if (fieldId==11748646) {
						return new Fdef("replicationType", PrimitiveType.enum_, 11748646, false, true);
					}
				break;
				case 9:
					if (fieldId==11885559) {
						return new Fdef("useSelectiveReplication", PrimitiveType.boolean_, 11885559, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The entries follow the base class's own fields. They are appended in a different
			// order from the declarations: the four XML-attribute fields come first, then the
			// three XML-element fields.
			List<Fdef> fdl= base.getAllFields();
			fdl.Add(new Fdef("useSelectiveReplication", PrimitiveType.boolean_, 11885559, false, false));
			fdl.Add(new Fdef("replicationType", PrimitiveType.enum_, 11748646, false, true));
			fdl.Add(new Fdef("replicationGroupId", PrimitiveType.int_, 3395214, false, false));
			fdl.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
			fdl.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
			fdl.Add(new Fdef("configOption", PrimitiveType.class_, 14417495, true, false));
			fdl.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, true, false));
			return fdl;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each matched id answers only for attributes its property declares and returns null
			// otherwise. For instance, taskId answers ProtoMember and XmlAttributeAttribute but
			// gives null for LocaleMsgAttribute, since it has none.
			switch(fieldId % 10) {
				case 0:
					if (fieldId==8319360) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8319360);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 1:
					if (fieldId==11371771) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835087};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
							case AttributeEnum.XmlElementAttribute:
								// appType's XmlElementAttribute carries no element name, unlike
								// the two list fields, which name theirs.
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId==13192711) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13192711);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("replicationId"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835085};
						}
						return null;
					}
				break;
				case 4:
					if (fieldId==3395214) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835089};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3395214);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 5:
					if (fieldId==14417495) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14417495);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("configOption"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.DRConfigOption");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835088};
						}
						return null;
					}
				break;
				case 6:
					if (fieldId==11748646) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835086};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11748646);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if (fieldId==11885559) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11885559);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the attributes found on the class declaration; any other kind returns null
			// without a base call.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(202955820);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_DRReplicationInfo"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		// end getter, setter, serialize, deserialize and getfieldvaluetype
	} // DRReplicationInfo
} // EvveTix
