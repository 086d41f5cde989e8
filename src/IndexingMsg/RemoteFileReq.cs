/*
 * Holds a request message made of job, file handler, flags, operation code, three operation
 * arguments, tid and clientFocus. Each field keeps a value and a flag that records whether the
 * field was ever assigned. Values come in through the typed properties or through the id-based
 * setFieldValue, which routes to those same properties, so the flag is set either way. The id- and
 * name-driven overrides (getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
 * getAllFields) all describe the same nine field ids and pass any id or name they don't own to
 * ProcessingInfoBase.
 */
namespace IndexingMsg
{
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((uint)805306382L)]
	[global::System.SerializableAttribute()]
	public class RemoteFileReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for jobId; it is 0 until assigned, and that default can only be told apart
		/// from a sent 0 through jobIdFieldSpecified.
		/// </summary>
		private long jobIdField;
		
		/// <summary>
		/// Presence flag for jobId; every value field here has a flag of this form, set only by the
		/// matching property setter and never cleared anywhere in this class.
		/// </summary>
		private bool jobIdFieldSpecified;
		
		private long fileHandlerField;
		
		private bool fileHandlerFieldSpecified;
		
		private int flagsField;
		
		private bool flagsFieldSpecified;
		
		private int operationField;
		
		private bool operationFieldSpecified;
		
		private long opArg3Field;
		
		private bool opArg3FieldSpecified;
		
		private long tidField;
		
		private bool tidFieldSpecified;
		
		private string clientFocusField;
		
		private bool clientFocusFieldSpecified;
		
		private long opArg2Field;
		
		private bool opArg2FieldSpecified;
		
		private string opArg1Field;
		
		private bool opArg1FieldSpecified;
		

		/// <summary>
		/// The ProtoMember number 633272 is the same id the id-based methods below switch on, so
		/// changing it means changing every switch, getNameToFieldId and getAllFields to match.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Any assignment, 0 included, marks the field present; getFieldValue later reports
				// this flag as its result.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning false does not clear presence; only assigning jobId
		/// changes the flag. Every is*Set property in this class behaves the same way.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)7869998L)]
		public long fileHandler {
			get {
				return this.fileHandlerField;
			}
			set {
				this.fileHandlerField = value;
				this.fileHandlerFieldSpecified = true;
			}
		}
		
		public bool isfileHandlerSet {
			get {
				return this.fileHandlerFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)13627015L)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)1758567L)]
		public int operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// opArg1, opArg2 and opArg3 have consecutive ids 11762204, 11762205 and 11762206, so in
		/// the id switches they fall into buckets 4, 5 and 6 respectively.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)11762206L)]
		public long opArg3 {
			get {
				return this.opArg3Field;
			}
			set {
				this.opArg3Field = value;
				this.opArg3FieldSpecified = true;
			}
		}
		
		public bool isopArg3Set {
			get {
				return this.opArg3FieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)114831L)]
		public long tid {
			get {
				return this.tidField;
			}
			set {
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		
		public bool istidSet {
			get {
				return this.tidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null to this string still sets clientFocusFieldSpecified, so a field can be
		/// present and null at once; the same holds for opArg1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)4397005L)]
		public string clientFocus {
			get {
				return this.clientFocusField;
			}
			set {
				this.clientFocusField = value;
				this.clientFocusFieldSpecified = true;
			}
		}
		
		public bool isclientFocusSet {
			get {
				return this.clientFocusFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)11762205L)]
		public long opArg2 {
			get {
				return this.opArg2Field;
			}
			set {
				this.opArg2Field = value;
				this.opArg2FieldSpecified = true;
			}
		}
		
		public bool isopArg2Set {
			get {
				return this.opArg2FieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)11762204L)]
		public string opArg1 {
			get {
				return this.opArg1Field;
			}
			set {
				this.opArg1Field = value;
				this.opArg1FieldSpecified = true;
			}
		}
		
		public bool isopArg1Set {
			get {
				return this.opArg1FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and class id 805306382,
		/// the same id given by the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()
		{ 
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef ("RemoteFileReq", "IndexingMsg", 805306382);
			return cdef;
		}
		
		/// <summary>
		/// Finds a field by id in two steps: fieldId % 10 picks a bucket by last decimal digit,
		/// then an exact comparison picks the field. For example, 4397005 % 10 = 5 lands in case
		/// 0x5 and matches the second test there. fieldValue receives the boxed current value even
		/// when the field was never set, so callers must rely on the returned flag to detect
		/// absence.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0x1:
				{
					if (fieldId == 114831)
					{
						fieldValue = tid;
						return tidFieldSpecified;
					}
					break;
				}
				case 0x2:
				{
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 11762204)
					{
						fieldValue = opArg1;
						return opArg1FieldSpecified;
					}
					break;
				}
				case 0x5:
				{
					if (fieldId == 13627015)
					{
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 4397005)
					{
						fieldValue = clientFocus;
						return clientFocusFieldSpecified;
					}
					// Three ids end in 5 and share this bucket; they are distinct, so the order of
					// the tests does not change the result.
					if (fieldId == 11762205)
					{
						fieldValue = opArg2;
						return opArg2FieldSpecified;
					}
					break;
				}
				case 0x6:
				{
					if (fieldId == 11762206)
					{
						fieldValue = opArg3;
						return opArg3FieldSpecified;
					}
					break;
				}
				case 0x7:
				{
					if (fieldId == 1758567)
					{
						fieldValue = operation;
						return operationFieldSpecified;
					}
					break;
				}
				case 0x8:
				{
					if (fieldId == 7869998)
					{
						fieldValue = fileHandler;
						return fileHandlerFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own, including ones that share a bucket digit here, are read
			// by the base class through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the presence flag is set exactly as a
		/// direct assignment would set it. The casts are unboxing conversions and the boxed type
		/// must match exactly. A boxed int given for jobId throws InvalidCastException rather than
		/// widening, and a null given for a long or int field throws NullReferenceException. A null
		/// given for opArg1 or clientFocus is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0x1:
				{
					if (fieldId == 114831)
					{
						tid = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 0x2:
				{
					if (fieldId == 633272)
					{
						jobId = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 11762204)
					{
						opArg1 = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 0x5:
				{
					if (fieldId == 13627015)
					{
						flags = ((int)(fieldValue));
						return;
					}
					if (fieldId == 4397005)
					{
						clientFocus = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11762205)
					{
						opArg2 = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 0x6:
				{
					if (fieldId == 11762206)
					{
						opArg3 = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 0x7:
				{
					if (fieldId == 1758567)
					{
						operation = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 0x8:
				{
					if (fieldId == 7869998)
					{
						fileHandler = ((long)(fieldValue));
						return;
					}
					break;
				}
			}
			// Unknown ids are forwarded so that base-class fields can be written by the same
			// id-driven code.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no collection or nested-object fields, so nothing needs creating. Unlike
		/// the other lookups, it returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id because no field here is a map, and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: there are no map fields, so every id yields null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id. A C# string switch compares exactly and
		/// case-sensitively, so "JobId" or a null name falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName)
			{
				case "jobId":
				{
					return 633272;
				}
				case "fileHandler":
				{
					return 7869998;
				}
				case "flags":
				{
					return 13627015;
				}
				case "operation":
				{
					return 1758567;
				}
				case "opArg3":
				{
					return 11762206;
				}
				case "tid":
				{
					return 114831;
				}
				case "clientFocus":
				{
					return 4397005;
				}
				case "opArg2":
				{
					return 11762205;
				}
				case "opArg1":
				{
					return 11762204;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef for the id using the same % 10 bucketing as getFieldValue. long
		/// fields map to longlong_, int fields to int_ and strings to string_, and both trailing
		/// flags are false for every field here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0x1:
				{
					if (fieldId == 114831)
					{
						return new global::XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
					}
					break;
				}
				case 0x2:
				{
					if (fieldId == 633272)
					{
						return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 11762204)
					{
						return new global::XmlManagedMsg.Fdef("opArg1", global::XmlManagedMsg.PrimitiveType.string_, 11762204, false, false);
					}
					break;
				}
				case 0x5:
				{
					if (fieldId == 13627015)
					{
						return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
					}
					if (fieldId == 4397005)
					{
						return new global::XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.string_, 4397005, false, false);
					}
					if (fieldId == 11762205)
					{
						return new global::XmlManagedMsg.Fdef("opArg2", global::XmlManagedMsg.PrimitiveType.longlong_, 11762205, false, false);
					}
					break;
				}
				case 0x6:
				{
					if (fieldId == 11762206)
					{
						return new global::XmlManagedMsg.Fdef("opArg3", global::XmlManagedMsg.PrimitiveType.longlong_, 11762206, false, false);
					}
					break;
				}
				case 0x7:
				{
					if (fieldId == 1758567)
					{
						return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.int_, 1758567, false, false);
					}
					break;
				}
				case 0x8:
				{
					if (fieldId == 7869998)
					{
						return new global::XmlManagedMsg.Fdef("fileHandler", global::XmlManagedMsg.PrimitiveType.longlong_, 7869998, false, false);
					}
					break;
				}
			}
			// Ids that match nothing here are resolved by the base class, which holds the
			// inherited field definitions.
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends this class's nine field definitions, in declaration order, to the list the base
		/// class returns, so inherited fields come first.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{ 
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("fileHandler", global::XmlManagedMsg.PrimitiveType.longlong_, 7869998, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.int_, 1758567, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("opArg3", global::XmlManagedMsg.PrimitiveType.longlong_, 11762206, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.string_, 4397005, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("opArg2", global::XmlManagedMsg.PrimitiveType.longlong_, 11762205, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("opArg1", global::XmlManagedMsg.PrimitiveType.string_, 11762204, false, false));
			return flist;
		}
		
		/// <summary>
		/// Rebuilds on each call the attributes declared on each property: a ProtoMember carrying
		/// the field id, or a plain XmlAttributeAttribute. For an id owned here, asking for any
		/// other attribute kind returns null without consulting the base; only unknown ids are
		/// forwarded.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10)
			{
				case 0x1:
				{
					if (fieldId == 114831)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 114831);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x2:
				{
					if (fieldId == 633272)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 633272);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 11762204)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 11762204);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x5:
				{
					if (fieldId == 13627015)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 13627015);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4397005)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 4397005);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 11762205)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 11762205);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x6:
				{
					if (fieldId == 11762206)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 11762206);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x7:
				{
					if (fieldId == 1758567)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 1758567);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x8:
				{
					if (fieldId == 7869998)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 7869998);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances that mirror the four attributes on the class declaration;
		/// XmlRootAttribute is rebuilt with the same element name, an empty namespace and
		/// IsNullable false. Any other kind yields null, and the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{ 
					return new global::XmlManagedMsg.ProtoClass((uint) 805306382);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{ 
					global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
