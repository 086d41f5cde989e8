/*
 * Holds a response message laid out like RemoteFileReq. It keeps jobId, fileHandler, flags, tid
 * and clientFocus under the same field ids, has errorCode, description and retval where the
 * request has operation and its arguments, and uses class id 805306383. Each field pairs a value
 * with a presence flag set by its property setter, and the id-based accessors route through those
 * properties. Every lookup by id buckets on fieldId % 10 before an exact comparison, and ids or
 * names not owned here go to ProcessingInfoBase.
 */
namespace IndexingMsg
{
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((uint)805306383L)]
	[global::System.SerializableAttribute()]
	public class RemoteFileResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for jobId; it reads as 0 until assigned, and only jobIdFieldSpecified
		/// tells whether a 0 was actually set.
		/// </summary>
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private long fileHandlerField;
		
		private bool fileHandlerFieldSpecified;
		
		private int flagsField;
		
		private bool flagsFieldSpecified;
		
		/// <summary>
		/// errorCode defaults to 0 when never assigned, so iserrorCodeSet is the only way to tell a
		/// sent 0 from an absent code.
		/// </summary>
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private long tidField;
		
		private bool tidFieldSpecified;
		
		private string clientFocusField;
		
		private bool clientFocusFieldSpecified;
		
		private long retvalField;
		
		private bool retvalFieldSpecified;
		

		/// <summary>
		/// The ids of jobId, fileHandler, flags, tid and clientFocus are identical to those in
		/// RemoteFileReq, so code reading these fields by id works on either message.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)633272L)]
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
		/// The setter discards its value; presence changes only when jobId itself is assigned, and
		/// every is*Set property below works the same way.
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

		/// <summary>
		/// errorCode's id 10268693 is the only one ending in 3, so it sits alone in bucket 0x3 of
		/// every id switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still marks description as set, so a present description can be null;
		/// clientFocus behaves the same.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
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

		/// <summary>
		/// retval is a long while errorCode is an int; setFieldValue's unboxing casts require
		/// exactly these boxed types.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((uint)5127904L)]
		public long retval {
			get {
				return this.retvalField;
			}
			set {
				this.retvalField = value;
				this.retvalFieldSpecified = true;
			}
		}
		
		public bool isretvalSet {
			get {
				return this.retvalFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call with class id 805306383, which matches the ProtoClass
		/// attribute and getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()
		{ 
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef ("RemoteFileResp", "IndexingMsg", 805306383);
			return cdef;
		}
		
		/// <summary>
		/// Picks a bucket with fieldId % 10 and then compares exactly. For example, 5127904 % 10 =
		/// 4 selects case 0x4 and matches retval. No field here ends in 0, 7 or 9, so such ids go
		/// straight to the base. fieldValue is filled even for unset fields; the returned flag is
		/// what signals presence.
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
				case 0x3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 5127904)
					{
						fieldValue = retval;
						return retvalFieldSpecified;
					}
					break;
				}
				case 0x5:
				{
					// Two ids end in 5 here; being distinct, they can be tested in either order.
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
					break;
				}
				case 0x6:
				{
					if (fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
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
			// Inherited fields from ProcessingInfoBase are read through this fallback.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the presence flags are set. The unboxing casts need an
		/// exact boxed match: a boxed int for retval throws InvalidCastException, and null for a
		/// value-type field throws NullReferenceException. A null description or clientFocus is
		/// stored and marks the field set.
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
				case 0x3:
				{
					if (fieldId == 10268693)
					{
						errorCode = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 5127904)
					{
						retval = ((long)(fieldValue));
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
					break;
				}
				case 0x6:
				{
					if (fieldId == 3507196)
					{
						description = ((string)(fieldValue));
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
			// Unknown ids are forwarded so base-class fields can be written through the same entry
			// point.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist in this class; the empty switch means every call is handled by the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no collection or nested-object fields, so null is returned for every id and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: with no map fields, the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match; errorCode,
		/// description and retval are the names not shared with the request. Anything else, null
		/// included, goes to the base class.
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
				case "errorCode":
				{
					return 10268693;
				}
				case "description":
				{
					return 3507196;
				}
				case "tid":
				{
					return 114831;
				}
				case "clientFocus":
				{
					return 4397005;
				}
				case "retval":
				{
					return 5127904;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef for the id through the same % 10 buckets. errorCode maps to int_,
		/// retval to longlong_ and description to string_, and both trailing flags are false
		/// throughout.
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
				case 0x3:
				{
					if (fieldId == 10268693)
					{
						return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 5127904)
					{
						return new global::XmlManagedMsg.Fdef("retval", global::XmlManagedMsg.PrimitiveType.longlong_, 5127904, false, false);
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
					break;
				}
				case 0x6:
				{
					if (fieldId == 3507196)
					{
						return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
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
			// Ids not defined here are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Adds the eight fields of this class, in declaration order, after whatever the base class
		/// list already holds.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{ 
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("fileHandler", global::XmlManagedMsg.PrimitiveType.longlong_, 7869998, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.string_, 4397005, false, false));
			flist.Add(new global::XmlManagedMsg.Fdef("retval", global::XmlManagedMsg.PrimitiveType.longlong_, 5127904, false, false));
			return flist;
		}
		
		/// <summary>
		/// Returns a fresh ProtoMember carrying the field id, or a plain XmlAttributeAttribute, for
		/// each field owned here. Any other attribute kind returns null for these ids without
		/// consulting the base.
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
				case 0x3:
				{
					if (fieldId == 10268693)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 10268693);
						if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				}
				case 0x4:
				{
					if (fieldId == 5127904)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 5127904);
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
					break;
				}
				case 0x6:
				{
					if (fieldId == 3507196)
					{
						if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember((uint) 3507196);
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
		/// Rebuilds the class-level attributes, with ProtoClass id 805306383 and XML root name
		/// Indexing_RemoteFileResp. Unlisted kinds return null without asking the base class.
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
					return new global::XmlManagedMsg.ProtoClass((uint) 805306383);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{ 
					global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileResp");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
