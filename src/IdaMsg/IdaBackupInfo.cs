/*
 * Defines three message classes whose fields can be read and written either through typed
 * properties or through a numeric field id. Every property setter also raises a matching Specified
 * flag, and the id-based accessors return that flag, so a caller can tell an assigned value from
 * one left at its default. Each id-based method picks a case from fieldId % 10, then compares the
 * full id, and passes any id it does not own to ProcessingInfoBase. GetSybaseArchFileOffsetInfo
 * nests a SybaseArchFileOffsetInfo in resp, and IdaBackupInfo nests two Sybase info objects beside
 * a bool flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
		
	/// <summary>
	/// Class id 378120374 appears in this attribute, in getClassDef and in getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
    [ProtoClass(378120374)]
	[XmlRoot("Ida_IdaBackupInfo", Namespace="", IsNullable=false)]
	public class IdaBackupInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each private value has a public bool companion that its property setter turns on.
		/// Nothing in this class turns it off, so only a direct write to the public field can clear
		/// it.
		/// </summary>
		private bool updateBackupInfoField;
		
		public bool updateBackupInfoFieldSpecified;
		
		private SybaseDBBackupInfo sybaseDBBackupInfoField;
		
		public bool sybaseDBBackupInfoFieldSpecified;
		
		private SybaseBackupInfo sybaseBackupInfoField;
		
		public bool sybaseBackupInfoFieldSpecified;

		/// <summary>
		/// Member id 13306681 is repeated in getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldAttribute and both value accessors, so renumbering means editing every copy.
		/// </summary>
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(13306681)]
		public bool updateBackupInfo {
			get {
				return this.updateBackupInfoField;
			}
			// Assigning false still marks the field as specified, which is how a deliberate false
			// is told apart from the unset default.
			set {
				this.updateBackupInfoField = value;
				this.updateBackupInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the property setter or
		/// the public field.
		/// </summary>
		public bool isupdateBackupInfoSet {
			set {}
			get {
				return this.updateBackupInfoFieldSpecified;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6706277)]
		public SybaseDBBackupInfo sybaseDBBackupInfo {
			get {
				return this.sybaseDBBackupInfoField;
			}
			// Assigning null also sets the Specified flag to true. getFieldValue still reports
			// false in that case, because it checks for null before it reads the flag.
			set {
				this.sybaseDBBackupInfoField = value;
				this.sybaseDBBackupInfoFieldSpecified = true;
			}
		}
		
		public bool issybaseDBBackupInfoSet {
			set {}
			get {
				return this.sybaseDBBackupInfoFieldSpecified;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15782695)]
		public SybaseBackupInfo sybaseBackupInfo {
			get {
				return this.sybaseBackupInfoField;
			}
			set {
				this.sybaseBackupInfoField = value;
				this.sybaseBackupInfoFieldSpecified = true;
			}
		}
		
		public bool issybaseBackupInfoSet {
			set {}
			get {
				return this.sybaseBackupInfoFieldSpecified;
			}
		}
		#region API functions

		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IdaBackupInfo","IdaMsg", 378120374);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was set. The last digit
		/// of the id selects a case, and the full comparison inside it rejects other ids with that
		/// digit: 13306681 % 10 = 1 lands in case 1 and matches. Ids not owned here go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13306681)){
						fieldValue = this.updateBackupInfo;
						return this.updateBackupInfoFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 15782695)){
						// A null object field yields a new empty SybaseBackupInfo and false.
						// Callers therefore always get a non-null object but must check the result
						// before treating it as data.
						if (this.sybaseBackupInfo == null) { fieldValue = new SybaseBackupInfo(); return false;}
						fieldValue = this.sybaseBackupInfo;
						return this.sybaseBackupInfoFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 6706277)){
						if (this.sybaseDBBackupInfo == null) { fieldValue = new SybaseDBBackupInfo(); return false;}
						fieldValue = this.sybaseDBBackupInfo;
						return this.sybaseDBBackupInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the field's exact type and assigns through the property setter, so
		/// the Specified flag is raised. For the bool field, a null or differently typed value
		/// makes the unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13306681)){
						this.updateBackupInfo= ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 15782695)){
						// A null passes this cast and stores null, yet still marks the field as
						// specified.
						this.sybaseBackupInfo= ((SybaseBackupInfo)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 6706277)){
						this.sybaseDBBackupInfo= ((SybaseDBBackupInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With an empty switch this returns null for every id and, unlike most lookups here, does
		/// not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match. Unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "updateBackupInfo":
					return 13306681;
				case "sybaseDBBackupInfo":
					return 6706277;
				case "sybaseBackupInfo":
					return 15782695;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a fresh Fdef with name, primitive kind and id for one of the three fields. The
		/// two object fields report PrimitiveType.class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13306681)){
						return new Fdef("updateBackupInfo", PrimitiveType.boolean_, 13306681, false, false);
					}
					break;
				case 5:
					if ((fieldId == 15782695)){
						return new Fdef("sybaseBackupInfo", PrimitiveType.class_, 15782695, false, false);
					}
					break;
				case 7:
					if ((fieldId == 6706277)){
						return new Fdef("sybaseDBBackupInfo", PrimitiveType.class_, 6706277, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields after whatever the base list holds, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rc = base.getAllFields(); 
			rc.Add(new Fdef("updateBackupInfo",PrimitiveType.boolean_, 13306681, false, false));
			rc.Add(new Fdef("sybaseDBBackupInfo",PrimitiveType.class_, 6706277, false, false));
			rc.Add(new Fdef("sybaseBackupInfo",PrimitiveType.class_, 15782695, false, false));
			return rc;
		}

		/// <summary>
		/// For an id owned here, this returns a new instance of the requested attribute, or null if
		/// that field lacks it, without consulting the base. Only updateBackupInfo answers
		/// DefaultValueAttribute and XmlAttributeAttribute; the two object fields answer
		/// XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13306681)){
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){ defaultValue = false};
							case AttributeEnum.ProtoMember: return new ProtoMember(13306681);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
				case 5:
					if ((fieldId == 15782695)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15782695);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;

						}
					}
					break;
				case 7:
					if ((fieldId == 6706277)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(6706277);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;

						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attributes and returns null for any other name. The
		/// base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract(); 
				case AttributeEnum.ProtoClass: return new ProtoClass(378120374);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_IdaBackupInfo"){ Namespace = "", IsNullable = false};
				default: return null;

			}
		}
		#endregion

	}
		
	 /// <summary>
	 /// Class id 381748010 is shared by this attribute, getClassDef and getClassAttribute.
	 /// </summary>
	 [Serializable]
	[ProtoContract]
    [ProtoClass(381748010)]
	[XmlRoot("Ida_SybaseArchFileOffsetInfo", Namespace="", IsNullable=false)]
	public class SybaseArchFileOffsetInfo : ProcessingInfoBase {
		
		/// <summary>
		/// jobId is a long while the other numeric fields are int, which decides which boxed type
		/// setFieldValue accepts.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int subclientIdField;
		
		public bool subclientIdFieldSpecified;
		
		private int brivilorIDField;
		
		public bool brivilorIDFieldSpecified;
		
		private int offsetField;
		
		public bool offsetFieldSpecified;
		
		/// <summary>
		/// backupPiece is a string, so assigning null still marks it specified. getFieldValue then
		/// returns that null together with true.
		/// </summary>
		private string backupPieceField;
		
		public bool backupPieceFieldSpecified;
		
		private int archfileIDField;
		
		public bool archfileIDFieldSpecified;

		[XmlAttributeAttribute()]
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
		
		public bool isjobIdSet {
			set {}
			get {
				return this.jobIdFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10794118)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet {
			set {}
			get {
				return this.subclientIdFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(11270153)]
		public int brivilorID {
			get {
				return this.brivilorIDField;
			}
			set {
				this.brivilorIDField = value;
				this.brivilorIDFieldSpecified = true;
			}
		}
		
		public bool isbrivilorIDSet {
			set {}
			get {
				return this.brivilorIDFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(3630227)]
		public int offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		
		public bool isoffsetSet {
			set {}
			get {
				return this.offsetFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(15035980)]
		public string backupPiece {
			get {
				return this.backupPieceField;
			}
			set {
				this.backupPieceField = value;
				this.backupPieceFieldSpecified = true;
			}
		}
		
		public bool isbackupPieceSet {
			set {}
			get {
				return this.backupPieceFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(15877997)]
		public int archfileID {
			get {
				return this.archfileIDField;
			}
			set {
				this.archfileIDField = value;
				this.archfileIDFieldSpecified = true;
			}
		}
		
		public bool isarchfileIDSet {
			set {}
			get {
				return this.archfileIDFieldSpecified;
			}
		}
		#region API functions

		public override Cdef getClassDef()
		{
			return new Cdef("SybaseArchFileOffsetInfo","IdaMsg", 381748010);
		}

		/// <summary>
		/// Five of the six ids have distinct last digits, but offset 3630227 and archfileID
		/// 15877997 both end in 7, so case 7 tests both in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 15035980)){
						fieldValue = this.backupPiece;
						return this.backupPieceFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 633272)){
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 11270153)){
						fieldValue = this.brivilorID;
						return this.brivilorIDFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3630227)){
						fieldValue = this.offset;
						return this.offsetFieldSpecified;
					}
					if ((fieldId == 15877997)){
						fieldValue = this.archfileID;
						return this.archfileIDFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 10794118)){
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the field's boxed type exactly. jobId needs a boxed long, so a
		/// boxed int for it throws InvalidCastException, as does a boxed long for any int field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 15035980)){
						// A string cast accepts null, so backupPiece can be stored as null and
						// still be flagged as specified.
						this.backupPiece= ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)){
						this.jobId= ((long)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 11270153)){
						this.brivilorID= ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3630227)){
						this.offset= ((int)(fieldValue));
						return;
					}
					if ((fieldId == 15877997)){
						this.archfileID= ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 10794118)){
						this.subclientId= ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No case is listed, so map entries for any id are handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 633272 for jobId, the same id that GetSybaseArchFileOffsetInfo uses for its own
		/// jobId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "subclientId":
					return 10794118;
				case "brivilorID":
					return 11270153;
				case "offset":
					return 3630227;
				case "backupPiece":
					return 15035980;
				case "archfileID":
					return 15877997;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 15035980)){
						return new Fdef("backupPiece", PrimitiveType.string_, 15035980, false, false);
					}
					break;
				case 2:
					if ((fieldId == 633272)){
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
					break;
				case 3:
					if ((fieldId == 11270153)){
						return new Fdef("brivilorID", PrimitiveType.int_, 11270153, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3630227)){
						return new Fdef("offset", PrimitiveType.int_, 3630227, false, false);
					}
					if ((fieldId == 15877997)){
						return new Fdef("archfileID", PrimitiveType.int_, 15877997, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10794118)){
						return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds six entries after the base list, with jobId reported as PrimitiveType.longlong_ and
		/// backupPiece as string_.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rc = base.getAllFields(); 
			rc.Add(new Fdef("jobId",PrimitiveType.longlong_, 633272, false, false));
			rc.Add(new Fdef("subclientId",PrimitiveType.int_, 10794118, false, false));
			rc.Add(new Fdef("brivilorID",PrimitiveType.int_, 11270153, false, false));
			rc.Add(new Fdef("offset",PrimitiveType.int_, 3630227, false, false));
			rc.Add(new Fdef("backupPiece",PrimitiveType.string_, 15035980, false, false));
			rc.Add(new Fdef("archfileID",PrimitiveType.int_, 15877997, false, false));
			return rc;
		}

		/// <summary>
		/// Every field here is an XML attribute, so each answers ProtoMember and
		/// XmlAttributeAttribute and returns null for any other name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 15035980)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15035980);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
				case 2:
					if ((fieldId == 633272)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
				case 3:
					if ((fieldId == 11270153)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(11270153);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
				case 7:
					if ((fieldId == 3630227)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3630227);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					if ((fieldId == 15877997)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15877997);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
				case 8:
					if ((fieldId == 10794118)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for names outside the four class-level attributes, without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract(); 
				case AttributeEnum.ProtoClass: return new ProtoClass(381748010);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseArchFileOffsetInfo"){ Namespace = "", IsNullable = false};
				default: return null;

			}
		}
		#endregion

	}
		
	 /// <summary>
	 /// Pairs a job id with a nested SybaseArchFileOffsetInfo held in resp. Class id 383604832 is
	 /// repeated in getClassDef and getClassAttribute.
	 /// </summary>
	 [Serializable]
	[ProtoContract]
    [ProtoClass(383604832)]
	[XmlRoot("Ida_GetSybaseArchFileOffsetInfo", Namespace="", IsNullable=false)]
	public class GetSybaseArchFileOffsetInfo : ProcessingInfoBase {
		
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// resp is an object, so it is written as an unqualified XML element rather than an
		/// attribute.
		/// </summary>
		private SybaseArchFileOffsetInfo respField;
		
		public bool respFieldSpecified;

		[XmlAttributeAttribute()]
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
		
		public bool isjobIdSet {
			set {}
			get {
				return this.jobIdFieldSpecified;
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public SybaseArchFileOffsetInfo resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public bool isrespSet {
			set {}
			get {
				return this.respFieldSpecified;
			}
		}
		#region API functions

		public override Cdef getClassDef()
		{
			return new Cdef("GetSybaseArchFileOffsetInfo","IdaMsg", 383604832);
		}

		/// <summary>
		/// Both ids end in 2 (633272 % 10 = 2, 3496912 % 10 = 2), so case 2 holds both checks and
		/// the exact comparison chooses between them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272)){
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if ((fieldId == 3496912)){
						// A null resp produces a new empty SybaseArchFileOffsetInfo and false,
						// even when resp was explicitly set to null.
						if (this.resp == null) { fieldValue = new SybaseArchFileOffsetInfo(); return false;}
						fieldValue = this.resp;
						return this.respFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// resp accepts null or any SybaseArchFileOffsetInfo instance, while jobId requires a boxed
		/// long.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272)){
						this.jobId= ((long)(fieldValue));
						return;
					}
					if ((fieldId == 3496912)){
						this.resp= ((SybaseArchFileOffsetInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only jobId and resp are known by name here; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "resp":
					return 3496912;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272)){
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
					if ((fieldId == 3496912)){
						return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Two entries follow the base list: jobId as longlong_ and resp as class_.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rc = base.getAllFields(); 
			rc.Add(new Fdef("jobId",PrimitiveType.longlong_, 633272, false, false));
			rc.Add(new Fdef("resp",PrimitiveType.class_, 3496912, false, false));
			return rc;
		}

		/// <summary>
		/// jobId answers XmlAttributeAttribute, and resp answers XmlElementAttribute with
		/// unqualified form. Any other attribute name for either field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;

						}
					}
					if ((fieldId == 3496912)){
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3496912);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;

						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Like the other classes, this answers the four class-level attributes with this class's
		/// own id and root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract(); 
				case AttributeEnum.ProtoClass: return new ProtoClass(383604832);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSybaseArchFileOffsetInfo"){ Namespace = "", IsNullable = false};
				default: return null;

			}
		}
		#endregion

	}	
}
