/*
 * Defines three message classes in the IndexingMsg namespace, each extending ProcessingInfoBase:
 * two named as a request and response about dependent jobs, and one carrying a source and
 * destination path. Every public property stores its value in a private field and sets a companion
 * Specified flag, so callers can tell an explicitly assigned value, even 0 or null, from an
 * untouched default. The overrides expose the same fields by numeric id to generic readers and
 * writers. They branch first on fieldId % 10, then on the exact id, and hand ids they do not own
 * to the base class. Each field's id, name and primitive type must stay identical across its
 * attributes and every override.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg 
{
	/// <summary>
	/// The XML root name and the ProtoClass id 810266588 are repeated in getClassDef and
	/// getClassAttribute, so changing one without the others leaves the declared and reported
	/// metadata out of step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoReq", Namespace = "", IsNullable = false)]
	[Serializable, ProtoContract, ProtoClass(810266588)]
	public class GetDependentJobInfoReq : ProcessingInfoBase {
	
		/// <summary>
		/// Backing value for jobid; it starts at 0, which is also a legal value, so the flag below
		/// records whether it was ever assigned.
		/// </summary>
		private long jobidField;
	
		/// <summary>
		/// Becomes true on the first assignment through the jobid setter, and no code in this class
		/// sets it back to false.
		/// </summary>
		private bool jobidFieldSpecified;
	
		private long dbPropAfileCtimeField;
	
		private bool dbPropAfileCtimeFieldSpecified;
	
		private long currentJobAfileCtimeField;
	
		private bool currentJobAfileCtimeFieldSpecified;
	
		private string appGuidField;
	
		private bool appGuidFieldSpecified;
	
		private int fileTypeField;
	
		private bool fileTypeFieldSpecified;
	
		/// <summary>
		/// The id 634264 is reused in every override below; 634264 % 10 = 4, so the dispatch
		/// switches look for it under case 4.
		/// </summary>
		[ProtoMember(634264)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long jobid {
			get {
				return this.jobidField;
			}
			// Any assignment, including 0, marks the field as specified.
			set {
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value, so this flag can only change through the jobid setter.
		/// </summary>
		public bool isjobidSet {
			get {
				return this.jobidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 6058548 % 10 = 8, so this field is found under case 8 in the dispatch switches.
		/// </summary>
		[ProtoMember(6058548)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long dbPropAfileCtime {
			get {
				return this.dbPropAfileCtimeField;
			}
			set {
				this.dbPropAfileCtimeField = value;
				this.dbPropAfileCtimeFieldSpecified = true;
			}
		}

		public bool isdbPropAfileCtimeSet {
			get {
				return this.dbPropAfileCtimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 8191223 % 10 = 3, so this field is found under case 3 in the dispatch switches.
		/// </summary>
		[ProtoMember(8191223)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long currentJobAfileCtime {
			get {
				return this.currentJobAfileCtimeField;
			}
			set {
				this.currentJobAfileCtimeField = value;
				this.currentJobAfileCtimeFieldSpecified = true;
			}
		}

		public bool iscurrentJobAfileCtimeSet {
			get {
				return this.currentJobAfileCtimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 10980426 % 10 = 6, so this field is found under case 6 in the dispatch switches.
		/// </summary>
		[ProtoMember(10980426)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string appGuid {
			get {
				return this.appGuidField;
			}
			// Assigning null still marks appGuid as specified, so isappGuidSet can be true while
			// the value is null.
			set {
				this.appGuidField = value;
				this.appGuidFieldSpecified = true;
			}
		}

		public bool isappGuidSet {
			get {
				return this.appGuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 2677462 % 10 = 2, so this field is found under case 2 in the dispatch switches.
		/// </summary>
		[ProtoMember(2677462)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet {
			get {
				return this.fileTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id passed here must equal the ProtoClass value on the class declaration and in
		/// getClassAttribute.
		/// </summary>
		override public Cdef getClassDef(){
			return new Cdef("GetDependentJobInfoReq", "IndexingMsg", 810266588);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was explicitly
		/// set. For example, 8191223 gives 8191223 % 10 = 3, so case 3 matches and the method
		/// yields currentJobAfileCtime with its flag. A negative id gives a negative remainder in
		/// C#, matches no case and goes to the base.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue){
			// The last decimal digit narrows the search before the exact comparison; the five ids
			// here end in the distinct digits 2, 3, 4, 6 and 8.
			switch(fieldId%10){
				case 2:{
					switch(fieldId){
						case 2677462:{
							fieldValue = fileType;
							return fileTypeFieldSpecified;
						}
						break;
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 8191223:{
							fieldValue = currentJobAfileCtime;
							return currentJobAfileCtimeFieldSpecified;
						}
						break;
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case 634264:{
							fieldValue = jobid;
							return jobidFieldSpecified;
						}
						break;
					}
					break;
				}
				case 6:{
					switch(fieldId){
						case 10980426:{
							fieldValue = appGuid;
							return appGuidFieldSpecified;
						}
						break;
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case 6058548:{
							fieldValue = dbPropAfileCtime;
							return dbPropAfileCtimeFieldSpecified;
						}
						break;
					}
					break;
				}
			}
			// Reached for any id this class does not own, including ids whose last digit matches
			// but whose full value differs, such as 12.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so the Specified flag is set as well. Unboxing
		/// needs the exact type: a boxed int given for a long field throws InvalidCastException,
		/// and null for a long or int field throws NullReferenceException. Null for appGuid is
		/// accepted and marks it as set.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
				case 2:{
					switch(fieldId){
						case 2677462:{
							fileType = (int)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 8191223:{
							currentJobAfileCtime = (long)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case 634264:{
							jobid = (long)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
				case 6:{
					switch(fieldId){
						case 10980426:{
							appGuid = (string)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case 6058548:{
							dbPropAfileCtime = (long)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
			}
			// Only ids that matched none of the inner cases get here, so the base class handles
			// its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every map entry request is passed to the base class
		/// unchanged.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every fieldId without consulting the base class.
		/// </summary>
		override public Object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for any id and never calls the base class.
		/// </summary>
		override public Object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		override public Object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; "JobId" matches nothing here and is
		/// passed to the base.
		/// </summary>
		override public int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "jobid":{
					return 634264;
				}
				case "dbPropAfileCtime":{
					return 6058548;
				}
				case "currentJobAfileCtime":{
					return 8191223;
				}
				case "appGuid":{
					return 10980426;
				}
				case "fileType":{
					return 2677462;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, tagging long fields as longlong_, int as int_ and string
		/// as string_; unowned ids go to the base.
		/// </summary>
		override public Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 2:{
					switch(fieldId){
						case 2677462:{
							return new Fdef("fileType", PrimitiveType.int_, 2677462, false, false);
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 8191223:{
							return new Fdef("currentJobAfileCtime", PrimitiveType.longlong_, 8191223, false, false);
						}
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case 634264:{
							return new Fdef("jobid", PrimitiveType.longlong_, 634264, false, false);
						}
					}
					break;
				}
				case 6:{
					switch(fieldId){
						case 10980426:{
							return new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false);
						}
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case 6058548:{
							return new Fdef("dbPropAfileCtime", PrimitiveType.longlong_, 6058548, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's five fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobid", PrimitiveType.longlong_, 634264, false, false));
			list.Add(new Fdef("dbPropAfileCtime", PrimitiveType.longlong_, 6058548, false, false));
			list.Add(new Fdef("currentJobAfileCtime", PrimitiveType.longlong_, 8191223, false, false));
			list.Add(new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false));
			list.Add(new Fdef("fileType", PrimitiveType.int_, 2677462, false, false));
			return list;
		}

		/// <summary>
		/// For an owned id, returns a new ProtoMember with that same id or an empty
		/// XmlAttributeAttribute, matching the property attributes. Any other attribute name for an
		/// owned id returns null without asking the base; only unowned ids reach the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 2:{
					switch(fieldId){
						case 2677462:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2677462);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 8191223:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8191223);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case 634264:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(634264);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
				case 6:{
					switch(fieldId){
						case 10980426:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10980426);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case 6058548:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6058548);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Does not call the base class: returns new instances matching the class declaration's
		/// attributes, and null for any other AttributeEnum value.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(810266588);
				
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttribute = new SerializableAttribute();
					return serializableAttribute;
				
				case AttributeEnum.XmlRootAttribute:
					// The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
					// class, so reflected and reported metadata agree.
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_GetDependentJobInfoReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Root name "Indexing_GetDependentJobInfoResp" and class id 808078418 are repeated in
	/// getClassDef and getClassAttribute and must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoResp", Namespace = "", IsNullable = false)]
	[Serializable, ProtoContract, ProtoClass(808078418)]
	public class GetDependentJobInfoResp : ProcessingInfoBase {
	
		/// <summary>
		/// Holds 0 until assigned; the flag below separates an assigned 0 from the default.
		/// </summary>
		private long dependentJobIdField;
	
		private bool dependentJobIdFieldSpecified;
	
		/// <summary>
		/// 9319929 % 10 = 9, so the dispatch switches look for this field under case 9.
		/// </summary>
		[ProtoMember(9319929)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long dependentJobId {
			get {
				return this.dependentJobIdField;
			}
			// Any assignment, including 0, marks the value as specified.
			set {
				this.dependentJobIdField = value;
				this.dependentJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value; the flag follows only assignments to dependentJobId.
		/// </summary>
		public bool isdependentJobIdSet {
			get {
				return this.dependentJobIdFieldSpecified;
			}
			set {
			}
		}

		override public Cdef getClassDef(){
			return new Cdef("GetDependentJobInfoResp", "IndexingMsg", 808078418);
		}

		/// <summary>
		/// For 9319929, case 9 matches and the method returns dependentJobId with its flag; any
		/// other id, even one ending in 9, goes to the base.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId%10){
				case 9:{
					switch(fieldId){
						case 9319929:{
							fieldValue = dependentJobId;
							return dependentJobIdFieldSpecified;
						}
						break;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast needs a boxed long: a boxed int throws InvalidCastException and null throws
		/// NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
				case 9:{
					switch(fieldId){
						case 9319929:{
							dependentJobId = (long)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No cases here, so map entries always go to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, owned or not, without calling the base class.
		/// </summary>
		override public Object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		override public Object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		override public Object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Only the exact name "dependentJobId" maps to 9319929; other names go to the base.
		/// </summary>
		override public int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "dependentJobId":{
					return 9319929;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 9:{
					switch(fieldId){
						case 9319929:{
							return new Fdef("dependentJobId", PrimitiveType.longlong_, 9319929, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, followed by the single field of this class.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("dependentJobId", PrimitiveType.longlong_, 9319929, false, false));
			return list;
		}

		/// <summary>
		/// An owned id with an attribute name other than ProtoMember or XmlAttributeAttribute
		/// returns null rather than the base result.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 9:{
					switch(fieldId){
						case 9319929:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9319929);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Never calls the base; any AttributeEnum value not listed returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(808078418);
				
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttribute = new SerializableAttribute();
					return serializableAttribute;
				
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_GetDependentJobInfoResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Root name "Indexing_LogStashUpload" and class id 815051026 are repeated in getClassDef and
	/// getClassAttribute and must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashUpload", Namespace = "", IsNullable = false)]
	[Serializable, ProtoContract, ProtoClass(815051026)]
	public class LogStashUpload : ProcessingInfoBase {
	
		/// <summary>
		/// Null until assigned; the flag below shows whether a value, possibly null, was given.
		/// </summary>
		private string destinationPathField;
	
		private bool destinationPathFieldSpecified;
	
		private string sourcePathField;
	
		private bool sourcePathFieldSpecified;
	
		/// <summary>
		/// 15689043 % 10 = 3, so this field is found under case 3 in the dispatch switches.
		/// </summary>
		[ProtoMember(15689043)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string destinationPath {
			get {
				return this.destinationPathField;
			}
			// Assigning null still marks destinationPath as specified.
			set {
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}

		public bool isdestinationPathSet {
			get {
				return this.destinationPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 12499680 % 10 = 0, so this field is found under case 0 in the dispatch switches.
		/// </summary>
		[ProtoMember(12499680)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sourcePath {
			get {
				return this.sourcePathField;
			}
			// Assigning null still marks sourcePath as specified.
			set {
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value; only the sourcePath setter changes this flag.
		/// </summary>
		public bool issourcePathSet {
			get {
				return this.sourcePathFieldSpecified;
			}
			set {
			}
		}

		override public Cdef getClassDef(){
			return new Cdef("LogStashUpload", "IndexingMsg", 815051026);
		}

		/// <summary>
		/// For example, 12499680 gives remainder 0 and returns sourcePath, while 15689043 gives 3
		/// and returns destinationPath; each returns its Specified flag, and other ids go to the
		/// base.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId%10){
				case 0:{
					switch(fieldId){
						case 12499680:{
							fieldValue = sourcePath;
							return sourcePathFieldSpecified;
						}
						break;
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 15689043:{
							fieldValue = destinationPath;
							return destinationPathFieldSpecified;
						}
						break;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both fields are strings, so null is accepted and marks the field as set, while a
		/// non-string value throws InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
				case 0:{
					switch(fieldId){
						case 12499680:{
							sourcePath = (string)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 15689043:{
							destinationPath = (string)fieldValue;
							return ;
						}
						break;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No cases here, so map entries always go to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		override public Object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		override public Object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		override public Object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else is resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "destinationPath":{
					return 15689043;
				}
				case "sourcePath":{
					return 12499680;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The order of the switch cases follows the id's last digit rather than declaration order;
		/// unowned ids go to the base.
		/// </summary>
		override public Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:{
					switch(fieldId){
						case 12499680:{
							return new Fdef("sourcePath", PrimitiveType.string_, 12499680, false, false);
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 15689043:{
							return new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then destinationPath before sourcePath, in declaration
		/// order rather than by id.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false));
			list.Add(new Fdef("sourcePath", PrimitiveType.string_, 12499680, false, false));
			return list;
		}

		/// <summary>
		/// For an owned id, an attribute name other than ProtoMember or XmlAttributeAttribute
		/// returns null instead of deferring to the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:{
					switch(fieldId){
						case 12499680:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12499680);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case 15689043:{
							switch(attributeName){
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15689043);
								
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
									return xmlAttributeAttribute;
								
								default:
									return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Never calls the base; any AttributeEnum value not listed returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(815051026);
				
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttribute = new SerializableAttribute();
					return serializableAttribute;
				
				case AttributeEnum.XmlRootAttribute:
					// The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
					// class declaration.
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_LogStashUpload");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				
				default:
					return null;
			}
		}
	}
}
