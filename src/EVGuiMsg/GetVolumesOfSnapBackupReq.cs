/*
 * Defines a request message with ten integer fields and one string field written as XML
 * attributes, plus one nested AppId written as a child element. Each value sits in a private field
 * paired with a public "Specified" flag. Every property setter stores the value and raises its
 * flag, and the is...Set properties report that flag, so a field counts as present once assigned,
 * even with 0 or null. The overrides let a generic message framework work by name and numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by that id, first bucketing on its last decimal digit. Ids this
 * class does not know are handed to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id 225538872 is repeated in getClassDef and getClassAttribute, so all three must
	/// be changed together.
	/// </summary>
	[XmlManagedMsg.ProtoClass(225538872L)]
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq", Namespace="", IsNullable=false)]
	public class GetVolumesOfSnapBackupReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// The trailing number is this field's id. The same id appears in ProtoMember and in every
		/// id-based override below, so renumbering a field means editing all of those places in
		/// step.
		/// </summary>
		private int copyIdField;		// 4239216
		
		/// <summary>
		/// Starts false, so a fresh instance reports copyId as absent while reading it yields 0.
		/// Only the copyId setter raises it, whether called directly or through setFieldValue.
		/// Because it is public, code can lower it directly.
		/// </summary>
		public bool copyIdFieldSpecified;		// 4239216
		
		private int jobIdField;		// 633272
		
		public bool jobIdFieldSpecified;		// 633272
		
		private int smSnapIdField;		// 818559
		
		public bool smSnapIdFieldSpecified;		// 818559
		
		private int clientIdField;		// 2438726
		
		public bool clientIdFieldSpecified;		// 2438726
		
		private int flagJobListForWebConsoleField;		// 6223965
		
		public bool flagJobListForWebConsoleFieldSpecified;		// 6223965
		
		private string databaseNameField;		// 10668710
		
		public bool databaseNameFieldSpecified;		// 10668710
		
		private int smVolumeIdField;		// 8981071
		
		public bool smVolumeIdFieldSpecified;		// 8981071
		
		private AppId appIdField;		// 9142044
		
		public bool appIdFieldSpecified;		// 9142044
		
		private int briviLorIdField;		// 1107017
		
		public bool briviLorIdFieldSpecified;		// 1107017
		
		private int controlHostIdField;		// 11160736
		
		public bool controlHostIdFieldSpecified;		// 11160736
		
		private int startTimeField;		// 1411663
		
		public bool startTimeFieldSpecified;		// 1411663
		
		private int endTimeField;		// 3369544
		
		public bool endTimeFieldSpecified;		// 3369544
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490881L)]
		[XmlManagedMsg.ProtoMember(4239216L)]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				// The flag is raised after the value is stored, so any assignment, including 0,
				// marks copyId as present. getFieldValue returns this flag as its result.
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value, so assigning false does not clear
		/// copyIdFieldSpecified. Reset that public field instead. The same holds for every is...Set
		/// property below.
		/// </summary>
		public bool iscopyIdSet
		{
			get { return this.copyIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490879L)]
		[XmlManagedMsg.ProtoMember(633272L)]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490877L)]
		[XmlManagedMsg.ProtoMember(818559L)]
		public int smSnapId
		{
			get
			{
				return this.smSnapIdField;
			}
			set
			{
				this.smSnapIdField = value;
				this.smSnapIdFieldSpecified = true;
			}
		}
		
		public bool issmSnapIdSet
		{
			get { return this.smSnapIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490882L)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490884L)]
		[XmlManagedMsg.ProtoMember(6223965L)]
		public int flagJobListForWebConsole
		{
			get
			{
				return this.flagJobListForWebConsoleField;
			}
			set
			{
				this.flagJobListForWebConsoleField = value;
				this.flagJobListForWebConsoleFieldSpecified = true;
			}
		}
		
		public bool isflagJobListForWebConsoleSet
		{
			get { return this.flagJobListForWebConsoleFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// This is the only string field. Assigning null still raises databaseNameFieldSpecified,
		/// so getFieldValue then reports true with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490887L)]
		[XmlManagedMsg.ProtoMember(10668710L)]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		public bool isdatabaseNameSet
		{
			get { return this.databaseNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490878L)]
		[XmlManagedMsg.ProtoMember(8981071L)]
		public int smVolumeId
		{
			get
			{
				return this.smVolumeIdField;
			}
			set
			{
				this.smVolumeIdField = value;
				this.smVolumeIdFieldSpecified = true;
			}
		}
		
		public bool issmVolumeIdSet
		{
			get { return this.smVolumeIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Unlike the other fields, this nested object is written as an unqualified child element,
		/// not an attribute. getFieldValue substitutes a fresh AppId when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996490876L)]
		[XmlManagedMsg.ProtoMember(9142044L)]
		public AppId appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get { return this.appIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490880L)]
		[XmlManagedMsg.ProtoMember(1107017L)]
		public int briviLorId
		{
			get
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		
		public bool isbriviLorIdSet
		{
			get { return this.briviLorIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490883L)]
		[XmlManagedMsg.ProtoMember(11160736L)]
		public int controlHostId
		{
			get
			{
				return this.controlHostIdField;
			}
			set
			{
				this.controlHostIdField = value;
				this.controlHostIdFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostIdSet
		{
			get { return this.controlHostIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490885L)]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public int startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1996490886L)]
		[XmlManagedMsg.ProtoMember(3369544L)]
		public int endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		
		public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Every flag starts false and every value at its default (0 or null), so no field reports
		/// as set until it is assigned.
		/// </summary>
		public GetVolumesOfSnapBackupReq() : 
				base()
		{
		}
		
		/// <summary>
		/// Identifies the type to the message framework by class name, namespace and the same class
		/// id that the ProtoClass attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupReq", "EVGuiMsg", 225538872);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was set.
		/// For an unset integer the result is 0 with false. Ids not matched here go to the base
		/// class, which decides what fieldValue receives.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search. For example, 10668710 % 10 is 0, so
			// databaseName is the only candidate in case 0, while 4239216, 2438726 and 11160736
			// all end in 6 and are compared in turn. No id here ends in 8, so there is no case 8.
			// A negative id gives a negative remainder and matches no case; both go to the base.
			switch((fieldId % 10))
			{
				case 0: {
					// The full comparison is still needed because any other id ending in 0 must
					// fall through to the base rather than be read as databaseName.
					if((fieldId == 10668710))
					{
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}
					break;
				}
				case 1: {
					if((fieldId == 8981071))
					{
						fieldValue = this.smVolumeId;
						return this.smVolumeIdFieldSpecified;
					}
					break;
				}
				case 2: {
					if((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 3: {
					if((fieldId == 1411663))
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					break;
				}
				case 4: {
					if((fieldId == 9142044))
					{
						// A null appId yields a new empty AppId and false, whatever
						// appIdFieldSpecified says, so callers never receive null for this field.
						// The placeholder is not stored back into appIdField.
						if((this.appId == null))
						{
							fieldValue = new AppId();
							return false;
						}
						else
						{
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
						}
					}
					else if((fieldId == 3369544))
					{
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					break;
				}
				case 5: {
					if((fieldId == 6223965))
					{
						fieldValue = this.flagJobListForWebConsole;
						return this.flagJobListForWebConsoleFieldSpecified;
					}
					break;
				}
				// Three ids share digit 6 and are tested in order. An id ending in 6 that equals
				// none of them breaks out to the base lookup.
				case 6: {
					if((fieldId == 4239216))
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					else if((fieldId == 2438726))
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else if((fieldId == 11160736))
					{
						fieldValue = this.controlHostId;
						return this.controlHostIdFieldSpecified;
					}
					break;
				}
				case 7: {
					if((fieldId == 1107017))
					{
						fieldValue = this.briviLorId;
						return this.briviLorIdFieldSpecified;
					}
					break;
				}
				case 9: {
					if((fieldId == 818559))
					{
						fieldValue = this.smSnapId;
						return this.smSnapIdFieldSpecified;
					}
					break;
				}
			}
			// Reached both for ids whose digit matched no case and for ids whose digit matched but
			// whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each matched call also raises that field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0: {
					if((fieldId == 10668710))
					{
						// A null string cast is allowed, leaving databaseName null but marked as
						// set.
						this.databaseName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 1: {
					if((fieldId == 8981071))
					{
						// Unboxing requires a boxed int exactly: a boxed long or short throws
						// InvalidCastException instead of converting, and null throws
						// NullReferenceException.
						this.smVolumeId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if((fieldId == 633272))
					{
						this.jobId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 3: {
					if((fieldId == 1411663))
					{
						this.startTime = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if((fieldId == 9142044))
					{
						// Any AppId instance or null is accepted; null still marks appId as set.
						this.appId = ((EVGuiMsg.AppId)(fieldValue));
						return;
					}
					else if((fieldId == 3369544))
					{
						this.endTime = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if((fieldId == 6223965))
					{
						this.flagJobListForWebConsole = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if((fieldId == 4239216))
					{
						this.copyId = ((int)(fieldValue));
						return;
					}
					else if((fieldId == 2438726))
					{
						this.clientId = ((int)(fieldValue));
						return;
					}
					else if((fieldId == 11160736))
					{
						this.controlHostId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if((fieldId == 1107017))
					{
						this.briviLorId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if((fieldId == 818559))
					{
						this.smSnapId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			// Unknown ids are delegated so that inherited fields can be set through the same entry
			// point.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so the empty switch matches nothing and every call
		/// passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields exist in this type, so every id gets null. Unlike addMapEntryInField,
		/// this does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id for the same reason; there is no map key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, with no fallback to the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. A name such as "CopyId" is not found here and goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "copyId":
					return 4239216;
				case "jobId":
					return 633272;
				case "smSnapId":
					return 818559;
				case "clientId":
					return 2438726;
				case "flagJobListForWebConsole":
					return 6223965;
				case "databaseName":
					return 10668710;
				case "smVolumeId":
					return 8981071;
				case "appId":
					return 9142044;
				case "briviLorId":
					return 1107017;
				case "controlHostId":
					return 11160736;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the field's name, primitive kind and id. appId
		/// is the only field of kind class_ and databaseName the only one of kind string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0: {
					if((fieldId == 10668710))
					{
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
					}
					break;
				}
				case 1: {
					if((fieldId == 8981071))
					{
						return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071, false, false);
					}
					break;
				}
				case 2: {
					if((fieldId == 633272))
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
					}
					break;
				}
				case 3: {
					if((fieldId == 1411663))
					{
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
					}
					break;
				}
				// Two ids share digit 4: 9142044 for appId and 3369544 for endTime.
				case 4: {
					if((fieldId == 9142044))
					{
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
					}
					else if((fieldId == 3369544))
					{
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false);
					}
					break;
				}
				case 5: {
					if((fieldId == 6223965))
					{
						return new XmlManagedMsg.Fdef("flagJobListForWebConsole", XmlManagedMsg.PrimitiveType.int_, 6223965, false, false);
					}
					break;
				}
				case 6: {
					if((fieldId == 4239216))
					{
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
					}
					else if((fieldId == 2438726))
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					else if((fieldId == 11160736))
					{
						return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false);
					}
					break;
				}
				case 7: {
					if((fieldId == 1107017))
					{
						return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
					}
					break;
				}
				case 9: {
					if((fieldId == 818559))
					{
						return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.int_, 818559, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one descriptor per field, in declaration
		/// order except that appId comes last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base is extended in place and then returned, not rebuilt.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.int_, 818559, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("flagJobListForWebConsole", XmlManagedMsg.PrimitiveType.int_, 6223965, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
			return baseFields;
		}
		
		/// <summary>
		/// Returns a new attribute mirroring the one declared on the property, answering only
		/// ProtoMember and the XML attribute kind. For a known id, any other kind gives null
		/// without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 0: {
					if((fieldId == 10668710))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10668710L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returning null here rather than breaking keeps an unanswered kind for
						// this id from reaching the base lookup.
						return null;
					}
					break;
				}
				case 1: {
					if((fieldId == 8981071))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8981071L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 2: {
					if((fieldId == 633272))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 3: {
					if((fieldId == 1411663))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1411663L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 4: {
					if((fieldId == 9142044))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044L);
							// appId answers XmlElementAttribute rather than XmlAttributeAttribute,
							// matching its declaration, so asking it for XmlAttributeAttribute
							// returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if((fieldId == 3369544))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3369544L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5: {
					if((fieldId == 6223965))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6223965L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 6: {
					if((fieldId == 4239216))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4239216L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if((fieldId == 2438726))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if((fieldId == 11160736))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11160736L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7: {
					if((fieldId == 1107017))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1107017L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 9: {
					if((fieldId == 818559))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(818559L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			// Only ids unknown to this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on demand. Any other kind returns null, and
		/// unlike the field lookups this does not fall back to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(225538872L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The element name and empty namespace here must match the XmlRootAttribute on
					// the class so that both views agree.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq") { Namespace="", IsNullable = false };
			}
			return null;
		}	
	}
}
