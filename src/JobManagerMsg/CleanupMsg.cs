/*
 * Defines three message types for a cleanup job: CleanupJobReq holds a job id and a list of
 * CleanupTask, and each CleanupTask pairs a CleanupTaskMsg (a task type and an info string) with a
 * client entity. Each type derives from ProcessingInfoBase and can be reached two ways: through
 * XmlSerializer attributes on its properties, and through numeric field ids used by getFieldValue,
 * setFieldValue, getFieldDef and the attribute lookups. Every property setter also raises a
 * private "specified" flag, so callers can tell an assigned value from a default one. Ids and
 * names not matched in a class are passed on to ProcessingInfoBase. The per-id tables repeat the
 * attribute declarations and must be kept in step with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using JobManagerMsg;
using Cdef = global::XmlManagedMsg.Cdef;
using Fdef = global::XmlManagedMsg.Fdef;
namespace JobManagerMsg {
	/// <summary>
	/// Message holding a task type and a free-text info string, both written as XML attributes; the
	/// ProtoClass id 352410776 is repeated in getClassDef and getClassAttribute and must stay
	/// identical there.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(352410776L)]
	[System.Xml.Serialization.XmlRoot("JobManager_CleanupTaskMsg", Namespace="", IsNullable=false)]
	public class CleanupTaskMsg: global::ProcessingInfoBase {
		/// <summary>
		/// On a new instance both flags are false, so the enum's default value reads as unset until
		/// taskType is assigned.
		/// </summary>
		private JobManagerMsg.CleanupTaskType taskTypeField;
		private bool taskTypeFieldSpecified;
		private string cleanupInfoField;
		private bool cleanupInfoFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(9301599L)]
		public JobManagerMsg.CleanupTaskType taskType {
			get { return taskTypeField; }
			// Any assignment, even of the enum's default value, marks the field as set; nothing in
			// this class clears the flag again.
			set { taskTypeField = value; taskTypeFieldSpecified=true; }
		}
		/// <summary>
		/// The setter is empty, so writing istaskTypeSet has no effect; the flag changes only
		/// through the taskType setter.
		/// </summary>
		public bool istaskTypeSet { get { return taskTypeFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(10501490L)]
		public string cleanupInfo {
			get { return cleanupInfoField; }
			// Assigning null also sets the flag, so iscleanupInfoSet can be true while cleanupInfo
			// is null.
			set { cleanupInfoField = value; cleanupInfoFieldSpecified=true; }
		}
		public bool iscleanupInfoSet { get { return cleanupInfoFieldSpecified; }  set {} }
		public override  Cdef getClassDef() {
			return new Cdef("CleanupTaskMsg", "JobManagerMsg", 352410776);
		}
		/// <summary>
		/// The switch on fieldId%10 narrows the ids before the exact compare: 10501490 % 10 = 0
		/// reaches case 0, and 9301599 % 10 = 9 reaches case 9. fieldValue is always filled, but
		/// the return value is the specified flag, so an unset field yields its default value
		/// together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==10501490L) {  fieldValue=cleanupInfo; return cleanupInfoFieldSpecified; }
				break;
			case 9:
				if (fieldId==9301599L) {  fieldValue=taskType; return taskTypeFieldSpecified; }
				break;
			default: break;
			}
			// Ids that match neither field here, including inherited ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters, so every successful write marks the field as set. A
		/// wrongly typed value makes the cast throw, and so does null for the enum field, since
		/// unboxing null fails.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==10501490L) {  cleanupInfo=(string)fieldValue; return;  }
				break;
			case 9:
				if (fieldId==9301599L) {  taskType=(JobManagerMsg.CleanupTaskType)fieldValue; return;  }
				break;
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch passes every id on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so null is returned for every id; unlike addMapEntryInField,
		/// this does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive against the property names; any other string goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "taskType":  return 9301599;
			case "cleanupInfo":  return 10501490;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each definition must match the one getAllFields builds for the same id; here only
		/// taskType, the enum, has its last argument true.
		/// </summary>
		public override  Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==10501490L) { return new Fdef("cleanupInfo", PrimitiveType.string_, 10501490u, false, false ); }
				break;
			case 9:
				if (fieldId==9301599L) { return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true ); }
				break;
			default: break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited definitions come first, and this class's two are appended after them in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rt=base.getAllFields();
			rt.Add( new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true ));
			rt.Add( new Fdef("cleanupInfo", PrimitiveType.string_, 10501490u, false, false ));
			return rt;
		}
		/// <summary>
		/// Returns a new attribute instance that mirrors the declaration on the property. For a
		/// known id, an attribute kind not declared on that field returns null at once, without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==10501490L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10501490L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==9301599L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9301599L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind gives null and is not passed to
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352410776L);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_CleanupTaskMsg"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	} //end of class CleanupTaskMsg

	/// <summary>
	/// Pairs one CleanupTaskMsg with one ClientEntity, each serialized as an unqualified XML child
	/// element.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(353285673L)]
	[System.Xml.Serialization.XmlRoot("JobManager_CleanupTask", Namespace="", IsNullable=false)]
	public class CleanupTask: global::ProcessingInfoBase {
		private JobManagerMsg.CleanupTaskMsg taskMsgField;
		private bool taskMsgFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(6246332L)]
		public JobManagerMsg.CleanupTaskMsg taskMsg {
			get { return taskMsgField; }
			set { taskMsgField = value; taskMsgFieldSpecified=true; }
		}
		public bool istaskMsgSet { get { return taskMsgFieldSpecified; }  set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get { return clientField; }
			set { clientField = value; clientFieldSpecified=true; }
		}
		public bool isclientSet { get { return clientFieldSpecified; }  set {} }
		public override  Cdef getClassDef() {
			return new Cdef("CleanupTask", "JobManagerMsg", 353285673);
		}
		/// <summary>
		/// taskMsg (6246332 % 10 = 2) and client (1242059 % 10 = 9) are objects. When either is
		/// null, a blank new instance is handed out with false, so the caller always gets a
		/// non-null object. That blank instance is not stored in the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 2:
				// A field explicitly set to null still reports false here, even though
				// istaskMsgSet is true.
				if (fieldId==6246332L) {  if (taskMsg==null) { fieldValue=new JobManagerMsg.CleanupTaskMsg(); return false; }; fieldValue=taskMsg; return taskMsgFieldSpecified; }
				break;
			case 9:
				if (fieldId==1242059L) {  if (client==null) { fieldValue=new CvEntitiesMsg.ClientEntity(); return false; }; fieldValue=client; return clientFieldSpecified; }
				break;
			default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Passing null clears the reference but still marks the field as set through the property
		/// setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==6246332L) {  taskMsg=(JobManagerMsg.CleanupTaskMsg)fieldValue; return;  }
				break;
			case 9:
				if (fieldId==1242059L) {  client=(CvEntitiesMsg.ClientEntity)fieldValue; return;  }
				break;
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "taskMsg":  return 6246332;
			case "client":  return 1242059;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are described as class_, matching the object-typed entries in getAllFields.
		/// </summary>
		public override  Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==6246332L) { return new Fdef("taskMsg", PrimitiveType.class_, 6246332u, false, false ); }
				break;
			case 9:
				if (fieldId==1242059L) { return new Fdef("client", PrimitiveType.class_, 1242059u, false, false ); }
				break;
			default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rt=base.getAllFields();
			rt.Add( new Fdef("taskMsg", PrimitiveType.class_, 6246332u, false, false ));
			rt.Add( new Fdef("client", PrimitiveType.class_, 1242059u, false, false ));
			return rt;
		}
		/// <summary>
		/// As in CleanupTaskMsg, an undeclared attribute kind on a known id returns null rather
		/// than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==6246332L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6246332L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==1242059L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(353285673L);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_CleanupTask"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	} //end of class CleanupTask

	/// <summary>
	/// Top-level request: the job id is an XML attribute, and the cleanup tasks follow as repeated
	/// child elements.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(367433541L)]
	[System.Xml.Serialization.XmlRoot("JobManager_CleanupJobReq", Namespace="", IsNullable=false)]
	public class CleanupJobReq: global::ProcessingInfoBase {
		private long JobIdField;
		private bool JobIdFieldSpecified;
		/// <summary>
		/// Not initialized, so tasks stays null until a list is assigned.
		/// </summary>
		private List<JobManagerMsg.CleanupTask> tasksField;
		private bool tasksFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(4635032L)]
		public long JobId {
			get { return JobIdField; }
			set { JobIdField = value; JobIdFieldSpecified=true; }
		}
		public bool isJobIdSet { get { return JobIdFieldSpecified; }  set {} }

		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each CleanupTask as its own
		/// "tasks" element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tasks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(9468814L), XmlManagedMsg.List("JobManagerMsg.CleanupTask")]
		public List<JobManagerMsg.CleanupTask> tasks {
			get { return tasksField; }
			// Stores the caller's list reference, so later changes to that list show up in the
			// message.
			set { tasksField = value; tasksFieldSpecified=true; }
		}
		public bool istasksSet { get { return tasksFieldSpecified; }  set {} }
		public override  Cdef getClassDef() {
			return new Cdef("CleanupJobReq", "JobManagerMsg", 367433541);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 2:
				// JobId 4635032 % 10 = 2; a value type, so it is returned directly with its flag.
				if (fieldId==4635032L) {  fieldValue=JobId; return JobIdFieldSpecified; }
				break;
			case 4:
				// tasks 9468814 % 10 = 4. A null list yields a new empty list and false. Adding to
				// that list does not change the message, because it is never stored in tasksField.
				if (fieldId==9468814L) {  if (tasks==null) { fieldValue=new List<JobManagerMsg.CleanupTask>(); return false; }; fieldValue=tasks; return tasksFieldSpecified; }
				break;
			default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 2:
				// Unboxing needs a boxed long exactly: a boxed int or any other type makes the
				// cast throw.
				if (fieldId==4635032L) { JobId=(long)fieldValue; return;  }
				break;
			case 4:
				if (fieldId==9468814L) {  tasks=(List<JobManagerMsg.CleanupTask>)fieldValue; return;  }
				break;
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the tasks id yields an instance: a blank CleanupTask, the element type named in its
		/// List attribute. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==9468814L) { return new JobManagerMsg.CleanupTask(); }
				break;
			default: break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default: break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "JobId":  return 4635032;
			case "tasks":  return 9468814;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override  Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4635032L) { return new Fdef("JobId", PrimitiveType.longlong_, 4635032u, false, false ); }
				break;
			case 4:
				// The fourth argument is true only for tasks, the single List field of this class.
				if (fieldId==9468814L) { return new Fdef("tasks", PrimitiveType.class_, 9468814u, true, false ); }
				break;
			default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rt=base.getAllFields();
			rt.Add( new Fdef("JobId", PrimitiveType.longlong_, 4635032u, false, false ));
			rt.Add( new Fdef("tasks", PrimitiveType.class_, 9468814u, true, false ));
			return rt;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4635032L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4635032L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==9468814L) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9468814L);
					// The element type name "JobManagerMsg.CleanupTask" must match the List(...)
					// declaration on the tasks property.
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.CleanupTask");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tasks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same pattern as the other two classes, with this class's own id and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(367433541L);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_CleanupJobReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	} //end of class CleanupJobReq
} //end of namespace JobManagerMsg
