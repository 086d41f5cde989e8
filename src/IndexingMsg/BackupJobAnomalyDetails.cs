/*
 * Holds one backup job's anomaly figures as nine optional numeric values and exposes them to a
 * generic message framework by numeric field id. Each property setter stores its value and raises
 * a matching "specified" flag, so "set to zero" can be told apart from "never set". The override
 * methods use the same ids as the ProtoMember attributes: getFieldValue and setFieldValue read and
 * write by id, getNameToFieldId maps a name to its id, and getFieldDef, getAllFields and the
 * attribute methods describe each field. Ids this class does not recognise are passed to
 * ProcessingInfoBase in most of these methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {

	/// <summary>
	/// The id 813738266 in ProtoClass is repeated in getClassDef and getClassAttribute, so all
	/// three have to change together.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(813738266)]
	[System.Xml.Serialization.XmlRoot("Indexing_BackupJobAnomalyDetails", Namespace="", IsNullable=false)]
	public class BackupJobAnomalyDetails : ProcessingInfoBase {
		/// <summary>
		/// Every value field is followed by a bool that records whether the value was ever assigned
		/// through its property.
		/// </summary>
		private  long jobIdField;
		
		private  bool jobIdFieldSpecified;
		
		private  long totalFilesCountField;
		
		private  bool totalFilesCountFieldSpecified;
		
		private  long flagField;
		
		private  bool flagFieldSpecified;
		
		private  long modifiedFilesCountField;
		
		private  bool modifiedFilesCountFieldSpecified;
		
		private  long addedFilesCountField;
		
		private  bool addedFilesCountFieldSpecified;
		
		private  long rootSizeDiffField;
		
		private  bool rootSizeDiffFieldSpecified;
		
		private  uint jobTypeField;
		
		private  bool jobTypeFieldSpecified;
		
		private  long removedFilesCountField;
		
		private  bool removedFilesCountFieldSpecified;
		
		private  long rootSizeField;
		
		private  bool rootSizeFieldSpecified;
		
		/// <summary>
		/// Assigning any value, including 0, marks the field as specified; reading an unset field
		/// returns the long default of 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag only turns true through the jobId setter, and
		/// nothing in this class turns it back to false.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14486332)]
		public long totalFilesCount {
			get {
				return this.totalFilesCountField;
			}
			set {
				this.totalFilesCountField = value;
				this.totalFilesCountFieldSpecified = true;
			}
		}
		public bool istotalFilesCountSet {
			get {
				return this.totalFilesCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3145580)]
		public long flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6443137)]
		public long modifiedFilesCount {
			get {
				return this.modifiedFilesCountField;
			}
			set {
				this.modifiedFilesCountField = value;
				this.modifiedFilesCountFieldSpecified = true;
			}
		}
		public bool ismodifiedFilesCountSet {
			get {
				return this.modifiedFilesCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8197624)]
		public long addedFilesCount {
			get {
				return this.addedFilesCountField;
			}
			set {
				this.addedFilesCountField = value;
				this.addedFilesCountFieldSpecified = true;
			}
		}
		public bool isaddedFilesCountSet {
			get {
				return this.addedFilesCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7232168)]
		public long rootSizeDiff {
			get {
				return this.rootSizeDiffField;
			}
			set {
				this.rootSizeDiffField = value;
				this.rootSizeDiffFieldSpecified = true;
			}
		}
		public bool isrootSizeDiffSet {
			get {
				return this.rootSizeDiffFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4946071)]
		public uint jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		public bool isjobTypeSet {
			get {
				return this.jobTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11900248)]
		public long removedFilesCount {
			get {
				return this.removedFilesCountField;
			}
			set {
				this.removedFilesCountField = value;
				this.removedFilesCountFieldSpecified = true;
			}
		}
		public bool isremovedFilesCountSet {
			get {
				return this.removedFilesCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(889859)]
		public long rootSize {
			get {
				return this.rootSizeField;
			}
			set {
				this.rootSizeField = value;
				this.rootSizeFieldSpecified = true;
			}
		}
		public bool isrootSizeSet {
			get {
				return this.rootSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gives the class name, namespace and class id used by the framework to identify this
		/// message type.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("BackupJobAnomalyDetails", "IndexingMsg", 813738266);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){

			// Switching on the last decimal digit first means only ids with that ending are
			// compared; for example, 14486332 % 10 is 2, so only jobId (633272) and
			// totalFilesCount (14486332) are checked.
			switch (fieldId % 10){
				case 0:
					if (fieldId == 3145580){
						fieldValue = flag;
						// The value is written to fieldValue even when unset, and the return value
						// tells the caller whether it was specified.
						return flagFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 4946071){
						fieldValue = jobType;
						return jobTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272){
						fieldValue = jobId;
						return jobIdFieldSpecified;
					} else if (fieldId == 14486332){
						fieldValue = totalFilesCount;
						return totalFilesCountFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8197624){
						fieldValue = addedFilesCount;
						return addedFilesCountFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6443137){
						fieldValue = modifiedFilesCount;
						return modifiedFilesCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7232168){
						fieldValue = rootSizeDiff;
						return rootSizeDiffFieldSpecified;
					} else if (fieldId == 11900248){
						fieldValue = removedFilesCount;
						return removedFilesCountFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 889859){
						fieldValue = rootSize;
						return rootSizeFieldSpecified;
					}
					break;
			}
			// Ids that have no match, including those whose last digit has no case, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 3145580){
						// Unboxing needs the exact boxed type, so a boxed int or uint here throws
						// InvalidCastException instead of being widened to long.
						flag = (long) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4946071){
						// jobType needs a boxed uint; a boxed long or int fails at this cast.
						jobType = (uint) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 633272){
						// Assigning through the property instead of the field also sets the
						// specified flag, as it would for a direct property assignment.
						jobId = (long) fieldValue;
						return;
					} else if (fieldId == 14486332){
						totalFilesCount = (long) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 8197624){
						addedFilesCount = (long) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 6443137){
						modifiedFilesCount = (long) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7232168){
						rootSizeDiff = (long) fieldValue;
						return;
					} else if (fieldId == 11900248){
						removedFilesCount = (long) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 889859){
						rootSize = (long) fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are passed on to the base class, so inherited fields can be set through
			// this same method.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The class has no map fields, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
				default:
					break;
			}
			// Unlike getFieldValue, this returns null for any id and does not consult the base
			// class, because none of these fields is a list or map.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10){
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10){
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; names that do not match fall back to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case ("jobId"):
					return 633272;
				case ("totalFilesCount"):
					return 14486332;
				case ("flag"):
					return 3145580;
				case ("modifiedFilesCount"):
					return 6443137;
				case ("addedFilesCount"):
					return 8197624;
				case ("rootSizeDiff"):
					return 7232168;
				case ("jobType"):
					return 4946071;
				case ("removedFilesCount"):
					return 11900248;
				case ("rootSize"):
					return 889859;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 3145580){
						// flag is reported as long_, while the other long properties are reported
						// as longlong_ and jobType as uint_; these descriptors must stay the same
						// as the ones in getAllFields.
						return new Fdef("flag", PrimitiveType.long_, 3145580, false, false);
					}
					break;
				case 1:
					if (fieldId == 4946071){
						return new Fdef("jobType", PrimitiveType.uint_, 4946071, false, false);
					}
					break;
				case 2:
					if (fieldId == 633272){
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					} else if (fieldId == 14486332){
						return new Fdef("totalFilesCount", PrimitiveType.longlong_, 14486332, false, false);
					}
					break;
				case 4:
					if (fieldId == 8197624){
						return new Fdef("addedFilesCount", PrimitiveType.longlong_, 8197624, false, false);
					}
					break;
				case 7:
					if (fieldId == 6443137){
						return new Fdef("modifiedFilesCount", PrimitiveType.longlong_, 6443137, false, false);
					}
					break;
				case 8:
					if (fieldId == 7232168){
						return new Fdef("rootSizeDiff", PrimitiveType.longlong_, 7232168, false, false);
					} else if (fieldId == 11900248){
						return new Fdef("removedFilesCount", PrimitiveType.longlong_, 11900248, false, false);
					}
					break;
				case 9:
					if (fieldId == 889859){
						return new Fdef("rootSize", PrimitiveType.longlong_, 889859, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's nine descriptors after the base class's fields, in property
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			result.Add(new Fdef("totalFilesCount", PrimitiveType.longlong_, 14486332, false, false));
			result.Add(new Fdef("flag", PrimitiveType.long_, 3145580, false, false));
			result.Add(new Fdef("modifiedFilesCount", PrimitiveType.longlong_, 6443137, false, false));
			result.Add(new Fdef("addedFilesCount", PrimitiveType.longlong_, 8197624, false, false));
			result.Add(new Fdef("rootSizeDiff", PrimitiveType.longlong_, 7232168, false, false));
			result.Add(new Fdef("jobType", PrimitiveType.uint_, 4946071, false, false));
			result.Add(new Fdef("removedFilesCount", PrimitiveType.longlong_, 11900248, false, false));
			result.Add(new Fdef("rootSize", PrimitiveType.longlong_, 889859, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attributes that are declared on each property: ProtoMember with the field
		/// id and XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 3145580){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3145580);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a known field, an attribute kind it does not carry returns null
						// instead of being asked of the base class.
						return null;
					}
					break;
				case 1:
					if (fieldId == 4946071){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4946071);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 633272){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 14486332){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14486332);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 8197624){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8197624);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 6443137){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6443137);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 7232168){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7232168);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 11900248){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11900248);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 889859){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(889859);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(813738266);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetails"){
						Namespace="",
						IsNullable=false};
			}
			// Any other attribute kind returns null; the base class is not consulted.
			return null;
		}
		
	}
}
