/*
 * VirtualAppJobInfo records the result of one job: an output string, job and file ids, a runbook,
 * a process id, a failure response, an operation type, a backup set, a DR orchestration type, an
 * entity and a list of error strings. Each property setter stores its value and raises a companion
 * Specified flag, and the matching is...Set property exposes that flag. Besides the
 * attribute-driven XML and protobuf serialization, the class overrides a numeric field-access
 * protocol from ProcessingInfoBase. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id
 * equals the ProtoMember number on its property, and any id not declared here falls through to the
 * base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	[ProtoClass( 1985945077)]
	[Serializable]
	[XmlRoot("Api_VirtualAppJobInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class VirtualAppJobInfo : ProcessingInfoBase
	{
		#region fields
		/// <summary>
		/// Every value field is paired with a Specified flag. The property setter sets the flag to
		/// true even when the assigned value is null or zero, and nothing in this class clears it,
		/// so the flag records that a value was assigned, not that it is meaningful.
		/// </summary>
		private string outputField;
		private bool outputFieldSpecified;
		private long jobidField;
		private bool jobidFieldSpecified;
		private long aFileIdField;
		private bool aFileIdFieldSpecified;
		private AppMsg.RunbookInfo runbookInfoField;
		private bool runbookInfoFieldSpecified;
		private int processIDField;
		private bool processIDFieldSpecified;
		private GenericResp failureField;
		private bool failureFieldSpecified;
		private int opTypeField;
		private bool opTypeFieldSpecified;
		private CvEntitiesMsg.BackupSetEntity backupsetField;
		private bool backupsetFieldSpecified;
		private EvveTix.DROrchestrationType drTypeField;
		private bool drTypeFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		private System.Collections.Generic.List<string> errorsField;
		private bool errorsFieldSpecified;
	#endregion
		/// <summary>
		/// Scalar fields (output, jobid, aFileId, processID, opType, drType) are written as XML
		/// attributes. Class and list fields are written as unqualified child elements.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1120513L)]
		public string output
		{
			get	{return this.outputField;}
			set {this.outputField = value;outputFieldSpecified = true;}
		}
		/// <summary>
		/// The setter discards its value, so isoutputSet can become true only through the output
		/// setter or setFieldValue. The same holds for every other is...Set property below.
		/// </summary>
		public bool isoutputSet
		{
			get { return this.outputFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=39715935L)]
		[ProtoMember(634264L)]
		public long jobid
		{
			get	{return this.jobidField;}
			set {this.jobidField = value;jobidFieldSpecified = true;}
		}
		public bool isjobidSet
		{
			get { return this.jobidFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(11136888L)]
		public long aFileId
		{
			get	{return this.aFileIdField;}
			set {this.aFileIdField = value;aFileIdFieldSpecified = true;}
		}
		public bool isaFileIdSet
		{
			get { return this.aFileIdFieldSpecified;}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4683458L)]
		public AppMsg.RunbookInfo runbookInfo
		{
			get	{return this.runbookInfoField;}
			set {this.runbookInfoField = value;runbookInfoFieldSpecified = true;}
		}
		public bool isrunbookInfoSet
		{
			get { return this.runbookInfoFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=39715940L)]
		[ProtoMember(12535754L)]
		public int processID
		{
			get	{return this.processIDField;}
			set {this.processIDField = value;processIDFieldSpecified = true;}
		}
		public bool isprocessIDSet
		{
			get { return this.processIDFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Assigning null here still marks failure as set, but getFieldValue tests for null before
		/// it reads the flag and reports the field as unset.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715937L)]
		[ProtoMember(3944842L)]
		public GenericResp failure
		{
			get	{return this.failureField;}
			set {this.failureField = value;failureFieldSpecified = true;}
		}
		public bool isfailureSet
		{
			get { return this.failureFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=39715936L)]
		[ProtoMember(12335291L)]
		public int opType
		{
			get	{return this.opTypeField;}
			set {this.opTypeField = value;opTypeFieldSpecified = true;}
		}
		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified;}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104L)]
		public CvEntitiesMsg.BackupSetEntity backupset
		{
			get	{return this.backupsetField;}
			set {this.backupsetField = value;backupsetFieldSpecified = true;}
		}
		public bool isbackupsetSet
		{
			get { return this.backupsetFieldSpecified;}
			set {}
		}
		/// <summary>
		/// drType is the only enum field, and the getFieldDef and getAllFields entries for it are
		/// the only ones whose last constructor flag is true.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1251560L)]
		public EvveTix.DROrchestrationType drType
		{
			get	{return this.drTypeField;}
			set {this.drTypeField = value;drTypeFieldSpecified = true;}
		}
		public bool isdrTypeSet
		{
			get { return this.drTypeFieldSpecified;}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715938L)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get	{return this.entityField;}
			set {this.entityField = value;entityFieldSpecified = true;}
		}
		public bool isentitySet
		{
			get { return this.entityFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Because XmlElement is applied directly to a List&lt;string&gt;, XmlSerializer writes
		/// each string as its own &lt;errors&gt; element, with no wrapper element around them.
		/// </summary>
		[XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715939L)]
		[List("String")]
		[ProtoMember(13987691L)]
		public System.Collections.Generic.List<string> errors
		{
			get	{return this.errorsField;}
			set {this.errorsField = value;errorsFieldSpecified = true;}
		}
		public bool iserrorsSet
		{
			get { return this.errorsFieldSpecified;}
			set {}
		}
		#region get field definition
		/// <summary>
		/// The class def repeats the class name and namespace and uses the same number as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "VirtualAppJobInfo", "ApiMsg", 1985945077);
		}
		#endregion
		#region get field value
		/// <summary>
		/// The return value is the field's Specified flag, and the value goes out through
		/// fieldValue. For a scalar that was never assigned, the field's default is returned with
		/// false. Take jobid = 634264: 634264 % 10 = 4, so case 4 is chosen, the inner switch
		/// matches 634264, and the method returns the current jobid together with
		/// jobidFieldSpecified. Ids that match no case reach base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The outer switch on the id's last decimal digit narrows the candidates before the
			// exact match. A new field needs a case under its own last digit here and in
			// setFieldValue, getFieldDef and getFieldAttribute, plus entries in getNameToFieldId
			// and getAllFields.
			switch(fieldId%10)
			{ 
				case 0:
					switch(fieldId)
					{
						case 1251560:
														fieldValue = this.drType; 
														return drTypeFieldSpecified;
						default: break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12335291:
														fieldValue = this.opType; 
														return opTypeFieldSpecified;
						case 10347491:
														// A null reference field yields a new empty instance
														// and false, so callers receive a non-null object
														// but still see that no usable value exists. This
														// holds even when the Specified flag is true because
														// null was assigned.
														if(entity == null)
														{
															fieldValue = new CvEntitiesMsg.GenericEntity();
															return false;
														}
														fieldValue = this.entity; 
														return entityFieldSpecified;
						case 13987691:
														if(errors == null)
														{
															fieldValue = new System.Collections.Generic.List<string>();
															return false;
														}
														fieldValue = this.errors; 
														return errorsFieldSpecified;
						default: break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 3944842:
														if(failure == null)
														{
															fieldValue = new GenericResp();
															return false;
														}
														fieldValue = this.failure; 
														return failureFieldSpecified;
						default: break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1120513:
														fieldValue = this.output; 
														return outputFieldSpecified;
						default: break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 634264:
														fieldValue = this.jobid; 
														return jobidFieldSpecified;
						case 12535754:
														fieldValue = this.processID; 
														return processIDFieldSpecified;
						case 13195104:
														if(backupset == null)
														{
															fieldValue = new CvEntitiesMsg.BackupSetEntity();
															return false;
														}
														fieldValue = this.backupset; 
														return backupsetFieldSpecified;
						default: break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 11136888:
														fieldValue = this.aFileId; 
														return aFileIdFieldSpecified;
						case 4683458:
														if(runbookInfo == null)
														{
															fieldValue = new AppMsg.RunbookInfo();
															return false;
														}
														fieldValue = this.runbookInfo; 
														return runbookInfoFieldSpecified;
						default: break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region set field value
		/// <summary>
		/// Values are unboxed or cast with an exact type cast. A boxed int 5 passed for jobid
		/// (634264) throws InvalidCastException because it must be a boxed long. Null passed for
		/// any value-type field throws NullReferenceException. A successful assignment goes through
		/// the property, so it also sets the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same dispatch as getFieldValue. For example, 12535754 % 10 = 4 leads to the
			// processID case, and unmatched ids are forwarded to base.setFieldValue.
			switch(fieldId%10)
			{ 
				case 0:
					switch(fieldId)
					{
						case 1251560:
														this.drType = (EvveTix.DROrchestrationType)fieldValue; return;
						default: break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12335291:
														this.opType = (int)fieldValue; return;
						case 10347491:
														this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;
						case 13987691:
														this.errors = (System.Collections.Generic.List<string>)fieldValue; return;
						default: break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 3944842:
														this.failure = (GenericResp)fieldValue; return;
						default: break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1120513:
														this.output = (string)fieldValue; return;
						default: break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 634264:
														this.jobid = (long)fieldValue; return;
						case 12535754:
														this.processID = (int)fieldValue; return;
						case 13195104:
														this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue; return;
						default: break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 11136888:
														this.aFileId = (long)fieldValue; return;
						case 4683458:
														this.runbookInfo = (AppMsg.RunbookInfo)fieldValue; return;
						default: break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion

		#region Map property Set
		/// <summary>
		/// No field here is a map, so the empty switch passes every call on to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		}
		#endregion
		/// <summary>
		/// No field here holds a list of message objects, so this returns null for every id without
		/// consulting the base class. The errors list holds plain strings.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive on the property name ("jobid" gives 634264,
		/// "JobId" does not). Names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "output":
					return 1120513;
				case "jobid":
					return 634264;
				case "aFileId":
					return 11136888;
				case "runbookInfo":
					return 4683458;
				case "processID":
					return 12535754;
				case "failure":
					return 3944842;
				case "opType":
					return 12335291;
				case "backupset":
					return 13195104;
				case "drType":
					return 1251560;
				case "entity":
					return 10347491;
				case "errors":
					return 13987691;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// There are no map fields, so no key instance is created for any id.
		/// </summary>
		public override object getMapKeyInstance( int fieldId)
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Likewise, no map value instance is created for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Each Fdef carries the name, the primitive type, the id and two flags. The first flag is
		/// true only for the list field errors, and the second only for the enum drType. Ids not
		/// matched here come from base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch(fieldId%10)
			{ 
				case 0:
					switch(fieldId)
					{
						case 1251560:
							return new XmlManagedMsg.Fdef("drType", XmlManagedMsg.PrimitiveType.enum_, 1251560U,false,true);
						default: break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12335291:
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U,false,false);
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U,false,false);
						case 13987691:
							return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691U,true,false);
						default: break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 3944842:
							return new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.class_, 3944842U,false,false);
						default: break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1120513:
							return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.string_, 1120513U,false,false);
						default: break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 634264:
							return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264U,false,false);
						case 12535754:
							return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.int_, 12535754U,false,false);
						case 13195104:
							return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U,false,false);
						default: break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 11136888:
							return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888U,false,false);
						case 4683458:
							return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, 4683458U,false,false);
						default: break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's definitions come first and this class's fields are appended after them.
		/// The entries must stay identical to those returned by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.string_, 1120513U,false,false));
			result.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264U,false,false));
			result.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888U,false,false));
			result.Add(new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.int_, 12535754U,false,false));
			result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U,false,false));
			result.Add(new XmlManagedMsg.Fdef("drType", XmlManagedMsg.PrimitiveType.enum_, 1251560U,false,true));
			result.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, 4683458U,false,false));
			result.Add(new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.class_, 3944842U,false,false));
			result.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U,false,false));
			result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U,false,false));
			result.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691U,true,false));
			return result;
		}
		/// <summary>
		/// This returns fresh attribute objects that mirror the ones declared on each property,
		/// including the same LocaleMsg ids and ProtoMember numbers. For a known field, an
		/// attribute kind it does not carry yields null directly, and only unknown field ids reach
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{ 
				case 0:
					switch(fieldId)
					{
						case 1251560:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(1251560L);
							}
							return null;
						default: break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12335291:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715936L};
								case AttributeEnum.ProtoMember: return new ProtoMember(12335291L);
							}
							return null;
						case 10347491:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715938L};
								case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
							}
							return null;
						case 13987691:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("String");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715939L};
								case AttributeEnum.ProtoMember: return new ProtoMember(13987691L);
							}
							return null;
						default: break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 3944842:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715937L};
								case AttributeEnum.ProtoMember: return new ProtoMember(3944842L);
							}
							return null;
						default: break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1120513:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(1120513L);
							}
							return null;
						default: break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 634264:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715935L};
								case AttributeEnum.ProtoMember: return new ProtoMember(634264L);
							}
							return null;
						case 12535754:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715940L};
								case AttributeEnum.ProtoMember: return new ProtoMember(12535754L);
							}
							return null;
						case 13195104:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(13195104L);
							}
							return null;
						default: break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 11136888:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(11136888L);
							}
							return null;
						case 4683458:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(4683458L);
							}
							return null;
						default: break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// This mirrors the four class-level attributes. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_VirtualAppJobInfo") {Namespace = "",IsNullable = false};
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1985945077);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			}
			return null;
		}
	}
}
