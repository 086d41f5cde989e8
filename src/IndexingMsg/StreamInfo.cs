/*
 * Holds one indexing stream message as eighteen typed properties. Each property is paired with a
 * private flag that records whether it has ever been assigned. The values can be reached through
 * the properties or through numeric field ids. The ids on each ProtoMember attribute are repeated
 * by hand in the lookup methods: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Unrecognised ids and
 * names go to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute
 * lookups, which return null instead.
 */
#pragma warning disable 1591

// Namespace: IndexingMsg
namespace IndexingMsg
{
	/// <summary>
	/// The class id 815154286 in ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in
	/// all three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((int)815154286)]
	[System.Xml.Serialization.XmlRoot("Indexing_StreamInfo", Namespace="", IsNullable=false)]
	public class StreamInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a matching Specified flag. The flag starts false and becomes true
		/// only through the property setter, whatever value is assigned, including null or the
		/// type's default. Nothing in this class sets a flag back to false.
		/// </summary>
		private IdxMetadataMsg.IdxDbInfo dbInfoField;
		private bool dbInfoFieldSpecified;

		/// <summary>
		/// String fields start as null. A null that was assigned and a null that was never set
		/// differ only in their Specified flag.
		/// </summary>
		private string backupSetGUIDField;
		private bool backupSetGUIDFieldSpecified;

		private uint brivilorIdField;
		private bool brivilorIdFieldSpecified;

		private bool isStorageAccStreamModeField;
		private bool isStorageAccStreamModeFieldSpecified;

		private string streamIdField;
		private bool streamIdFieldSpecified;

		private bool doPartialCommitField;
		private bool doPartialCommitFieldSpecified;

		private string clientNameField;
		private bool clientNameFieldSpecified;

		private bool isFirstChunkCommittedField;
		private bool isFirstChunkCommittedFieldSpecified;

		private bool isSpoolCopySnapJobField;
		private bool isSpoolCopySnapJobFieldSpecified;

		/// <summary>
		/// Numeric fields start at zero, so isbkpTypeSet is the only way to tell an assigned 0 from
		/// a field that was never set. For example, after bkpType = 0, bkpType reads 0 and
		/// isbkpTypeSet reads true, while on a fresh instance both read 0 and false.
		/// </summary>
		private int bkpTypeField;
		private bool bkpTypeFieldSpecified;

		private uint storagePolicyIdField;
		private bool storagePolicyIdFieldSpecified;

		private string appGUIDField;
		private bool appGUIDFieldSpecified;

		private long jobIdField;
		private bool jobIdFieldSpecified;

		private int partitionCountField;
		private bool partitionCountFieldSpecified;

		private uint jobFlagsField;
		private bool jobFlagsFieldSpecified;

		private bool doSoftCommitField;
		private bool doSoftCommitFieldSpecified;

		private int appTypeField;
		private bool appTypeFieldSpecified;

		private uint briviLorNumberField;
		private bool briviLorNumberFieldSpecified;

 		/// <summary>
 		/// dbInfo is the only property mapped to an XML element; all the others are XML attributes.
 		/// getFieldAttribute reports the same split.
 		/// </summary>
 		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((int)2913868)]
		public IdxMetadataMsg.IdxDbInfo dbInfo
		{
			get {return this.dbInfoField;}
			// Assigning null here still sets the flag to true, but getFieldValue reports this
			// field as unset whenever the reference is null.
			set {this.dbInfoField = value; this.dbInfoFieldSpecified=true;}
		}
		/// <summary>
		/// The is...Set setters have empty bodies, so assigning to them does nothing. The only way
		/// to mark a field as set is to assign its property.
		/// </summary>
		public bool isdbInfoSet { get {return this.dbInfoFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)15257033)]
		public string backupSetGUID
		{
			get {return this.backupSetGUIDField;}
			set {this.backupSetGUIDField = value; this.backupSetGUIDFieldSpecified=true;}
		}
		public bool isbackupSetGUIDSet { get {return this.backupSetGUIDFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)11270185)]
		public uint brivilorId
		{
			get {return this.brivilorIdField;}
			set {this.brivilorIdField = value; this.brivilorIdFieldSpecified=true;}
		}
		public bool isbrivilorIdSet { get {return this.brivilorIdFieldSpecified;} set {} }


		/// <summary>
		/// DefaultValue false is declared on the five bool properties. getFieldAttribute returns a
		/// matching DefaultValueAttribute for exactly these five ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)3193395)]
		public bool isStorageAccStreamMode
		{
			get {return this.isStorageAccStreamModeField;}
			set {this.isStorageAccStreamModeField = value; this.isStorageAccStreamModeFieldSpecified=true;}
		}
		public bool isisStorageAccStreamModeSet { get {return this.isStorageAccStreamModeFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)12548283)]
		public string streamId
		{
			get {return this.streamIdField;}
			set {this.streamIdField = value; this.streamIdFieldSpecified=true;}
		}
		public bool isstreamIdSet { get {return this.streamIdFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)6887245)]
		public bool doPartialCommit
		{
			get {return this.doPartialCommitField;}
			set {this.doPartialCommitField = value; this.doPartialCommitFieldSpecified=true;}
		}
		public bool isdoPartialCommitSet { get {return this.doPartialCommitFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)11732214)]
		public string clientName
		{
			get {return this.clientNameField;}
			set {this.clientNameField = value; this.clientNameFieldSpecified=true;}
		}
		public bool isclientNameSet { get {return this.clientNameFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)7557333)]
		public bool isFirstChunkCommitted
		{
			get {return this.isFirstChunkCommittedField;}
			set {this.isFirstChunkCommittedField = value; this.isFirstChunkCommittedFieldSpecified=true;}
		}
		public bool isisFirstChunkCommittedSet { get {return this.isFirstChunkCommittedFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)5292313)]
		public bool isSpoolCopySnapJob
		{
			get {return this.isSpoolCopySnapJobField;}
			set {this.isSpoolCopySnapJobField = value; this.isSpoolCopySnapJobFieldSpecified=true;}
		}
		public bool isisSpoolCopySnapJobSet { get {return this.isSpoolCopySnapJobFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)754977)]
		public int bkpType
		{
			get {return this.bkpTypeField;}
			set {this.bkpTypeField = value; this.bkpTypeFieldSpecified=true;}
		}
		public bool isbkpTypeSet { get {return this.bkpTypeFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)10691976)]
		public uint storagePolicyId
		{
			get {return this.storagePolicyIdField;}
			set {this.storagePolicyIdField = value; this.storagePolicyIdFieldSpecified=true;}
		}
		public bool isstoragePolicyIdSet { get {return this.storagePolicyIdFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)10948650)]
		public string appGUID
		{
			get {return this.appGUIDField;}
			set {this.appGUIDField = value; this.appGUIDFieldSpecified=true;}
		}
		public bool isappGUIDSet { get {return this.appGUIDFieldSpecified;} set {} }


		/// <summary>
		/// jobId is a 64-bit long, which getFieldDef and getAllFields describe as longlong_.
		/// setFieldValue needs a boxed long for it; a boxed int does not unbox to long.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)633272)]
		public long jobId
		{
			get {return this.jobIdField;}
			set {this.jobIdField = value; this.jobIdFieldSpecified=true;}
		}
		public bool isjobIdSet { get {return this.jobIdFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)5541957)]
		public int partitionCount
		{
			get {return this.partitionCountField;}
			set {this.partitionCountField = value; this.partitionCountFieldSpecified=true;}
		}
		public bool ispartitionCountSet { get {return this.partitionCountFieldSpecified;} set {} }


 		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)5779658)]
		public uint jobFlags
		{
			get {return this.jobFlagsField;}
			set {this.jobFlagsField = value; this.jobFlagsFieldSpecified=true;}
		}
		public bool isjobFlagsSet { get {return this.jobFlagsFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)12105964)]
		public bool doSoftCommit
		{
			get {return this.doSoftCommitField;}
			set {this.doSoftCommitField = value; this.doSoftCommitFieldSpecified=true;}
		}
		public bool isdoSoftCommitSet { get {return this.doSoftCommitFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)11371771)]
		public int appType
		{
			get {return this.appTypeField;}
			set {this.appTypeField = value; this.appTypeFieldSpecified=true;}
		}
		public bool isappTypeSet { get {return this.appTypeFieldSpecified;} set {} }


		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((int)11430775)]
		public uint briviLorNumber
		{
			get {return this.briviLorNumberField;}
			set {this.briviLorNumberField = value; this.briviLorNumberFieldSpecified=true;}
		}
		public bool isbriviLorNumberSet { get {return this.briviLorNumberFieldSpecified;} set {} }

		/// <summary>
		/// A new Cdef is built on each call. Its name, namespace and id match the class declaration
		/// and its ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("StreamInfo","IndexingMsg",(int)815154286);}

		/// <summary>
		/// Reads a field by id. The value is placed, boxed, in fieldValue, and the return value is
		/// the field's Specified flag rather than a success indicator. Ids not listed here are
		/// passed, with fieldValue unchanged, to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit and then matched exactly. For
			// example, 10948650 % 10 is 0, so it lands in case 0 and matches appGUID. An id whose
			// digit matches a group but which is not listed there breaks out to the base call. A
			// negative id gives a negative remainder, such as -5 % 10 = -5, matches no group, and
			// also goes to the base call.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						// The string is returned as stored, so fieldValue can be null while the
						// method returns either true or false.
						case 10948650: fieldValue = (object)this.appGUID; return this.appGUIDFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						// A value-type field is boxed even when it was never assigned. For
						// example, a fresh instance gives a boxed 0 for appType and returns false.
						case 11371771: fieldValue = (object)this.appType; return this.appTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272: fieldValue = (object)this.jobId; return this.jobIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15257033: fieldValue = (object)this.backupSetGUID; return this.backupSetGUIDFieldSpecified;
						case 12548283: fieldValue = (object)this.streamId; return this.streamIdFieldSpecified;
						case 7557333: fieldValue = (object)this.isFirstChunkCommitted; return this.isFirstChunkCommittedFieldSpecified;
						case 5292313: fieldValue = (object)this.isSpoolCopySnapJob; return this.isSpoolCopySnapJobFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214: fieldValue = (object)this.clientName; return this.clientNameFieldSpecified;
						case 12105964: fieldValue = (object)this.doSoftCommit; return this.doSoftCommitFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185: fieldValue = (object)this.brivilorId; return this.brivilorIdFieldSpecified;
						case 3193395: fieldValue = (object)this.isStorageAccStreamMode; return this.isStorageAccStreamModeFieldSpecified;
						case 6887245: fieldValue = (object)this.doPartialCommit; return this.doPartialCommitFieldSpecified;
						case 11430775: fieldValue = (object)this.briviLorNumber; return this.briviLorNumberFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10691976: fieldValue = (object)this.storagePolicyId; return this.storagePolicyIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 754977: fieldValue = (object)this.bkpType; return this.bkpTypeFieldSpecified;
						case 5541957: fieldValue = (object)this.partitionCount; return this.partitionCountFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// When dbInfo is null, the caller receives a new empty IdxDbInfo and
						// false, even if null was explicitly assigned and the flag is true. When
						// dbInfo is non-null, the same instance is returned, so changes the caller
						// makes to it are visible through this message.
						case 2913868: if (this.dbInfo==null) { fieldValue = (object)new IdxMetadataMsg.IdxDbInfo(); return false; } fieldValue = (object)this.dbInfo; return this.dbInfoFieldSpecified;
						case 5779658: fieldValue = (object)this.jobFlags; return this.jobFlagsFieldSpecified;
					}
					break;
			}
			// This is reached only when no case above returned, meaning the id is not one of this
			// class's eighteen.
			return base.getFieldValue(	fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property setter, so a successful write always sets that
		/// field's Specified flag. Ids not listed here are passed to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						// The string cast accepts null, which stores null and still marks the
						// field as set. A non-string object throws InvalidCastException before
						// anything is stored.
						case 10948650: this.appGUID = (string)fieldValue; return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						// Each cast unboxes, so the object must hold exactly the declared type. A
						// boxed int passed for a uint field such as brivilorId throws
						// InvalidCastException. Null passed for any value-type field throws
						// NullReferenceException, and in both cases the field and its flag are
						// left unchanged.
						case 11371771: this.appType = (int)fieldValue; return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272: this.jobId = (long)fieldValue; return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15257033: this.backupSetGUID = (string)fieldValue; return;
						case 12548283: this.streamId = (string)fieldValue; return;
						case 7557333: this.isFirstChunkCommitted = (bool)fieldValue; return;
						case 5292313: this.isSpoolCopySnapJob = (bool)fieldValue; return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214: this.clientName = (string)fieldValue; return;
						case 12105964: this.doSoftCommit = (bool)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185: this.brivilorId = (uint)fieldValue; return;
						case 3193395: this.isStorageAccStreamMode = (bool)fieldValue; return;
						case 6887245: this.doPartialCommit = (bool)fieldValue; return;
						case 11430775: this.briviLorNumber = (uint)fieldValue; return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10691976: this.storagePolicyId = (uint)fieldValue; return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 754977: this.bkpType = (int)fieldValue; return;
						case 5541957: this.partitionCount = (int)fieldValue; return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// The reference passed in is stored as it is, not copied. Null is accepted
						// and marks the field as set, yet getFieldValue will still report it as
						// unset.
						case 2913868: this.dbInfo = (IdxMetadataMsg.IdxDbInfo)fieldValue; return;
						case 5779658: this.jobFlags = (uint)fieldValue; return;
					}
					break;
			}
			// This is reached for ids this class does not own, including ones that share a last
			// digit with a listed id.
			base.setFieldValue(	fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call goes straight to the base class. None of this
		/// class's own fields are maps.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, including ids owned by ProcessingInfoBase, because it does
		/// not call the base class. None of this class's own fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// This also returns null for every id without calling the base class, matching
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive; for
		/// example, "brivilorId" and "briviLorNumber" are distinct fields with different ids. Names
		/// not listed here are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		 // A null fieldName matches no case in a C# string switch and is passed to the base
		 // lookup.
		 switch (fieldName)
		 {
		  case "dbInfo" : return 2913868;
		  case "backupSetGUID" : return 15257033;
		  case "brivilorId" : return 11270185;
		  case "isStorageAccStreamMode" : return 3193395;
		  case "streamId" : return 12548283;
		  case "doPartialCommit" : return 6887245;
		  case "clientName" : return 11732214;
		  case "isFirstChunkCommitted" : return 7557333;
		  case "isSpoolCopySnapJob" : return 5292313;
		  case "bkpType" : return 754977;
		  case "storagePolicyId" : return 10691976;
		  case "appGUID" : return 10948650;
		  case "jobId" : return 633272;
		  case "partitionCount" : return 5541957;
		  case "jobFlags" : return 5779658;
		  case "doSoftCommit" : return 12105964;
		  case "appType" : return 11371771;
		  case "briviLorNumber" : return 11430775;
		 }
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by id, building a new Fdef on each call. The Fdef holds the property
		/// name, its primitive type (string_, int_, uint_, boolean_, longlong_, or class_ for
		/// dbInfo) and the id cast to uint. Ids and types here must match getAllFields and the
		/// property declarations.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The grouping is the same last-digit scheme as in getFieldValue, so an id resolves to
			// the same field in every lookup.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 10948650: return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_,(uint)10948650,false,false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_,(uint)11371771,false,false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,(uint)633272,false,false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15257033: return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_,(uint)15257033,false,false);
						case 12548283: return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.string_,(uint)12548283,false,false);
						case 7557333: return new XmlManagedMsg.Fdef("isFirstChunkCommitted", XmlManagedMsg.PrimitiveType.boolean_,(uint)7557333,false,false);
						case 5292313: return new XmlManagedMsg.Fdef("isSpoolCopySnapJob", XmlManagedMsg.PrimitiveType.boolean_,(uint)5292313,false,false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_,(uint)11732214,false,false);
						case 12105964: return new XmlManagedMsg.Fdef("doSoftCommit", XmlManagedMsg.PrimitiveType.boolean_,(uint)12105964,false,false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185: return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_,(uint)11270185,false,false);
						case 3193395: return new XmlManagedMsg.Fdef("isStorageAccStreamMode", XmlManagedMsg.PrimitiveType.boolean_,(uint)3193395,false,false);
						case 6887245: return new XmlManagedMsg.Fdef("doPartialCommit", XmlManagedMsg.PrimitiveType.boolean_,(uint)6887245,false,false);
						case 11430775: return new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.uint_,(uint)11430775,false,false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10691976: return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.uint_,(uint)10691976,false,false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 754977: return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.int_,(uint)754977,false,false);
						case 5541957: return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int_,(uint)5541957,false,false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2913868: return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_,(uint)2913868,false,false);
						case 5779658: return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.uint_,(uint)5779658,false,false);
					}
					break;
			}
			// Unknown ids, and ids that share a digit group but are not listed, are described by
			// the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's fields followed by this class's eighteen. The Fdef values here
		/// are identical to those from getFieldDef, but dbInfo comes last even though it is
		/// declared first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base class is appended to in place, not copied.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_,(uint)15257033,false,false));
			fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_,(uint)11270185,false,false));
			fields.Add(new XmlManagedMsg.Fdef("isStorageAccStreamMode", XmlManagedMsg.PrimitiveType.boolean_,(uint)3193395,false,false));
			fields.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.string_,(uint)12548283,false,false));
			fields.Add(new XmlManagedMsg.Fdef("doPartialCommit", XmlManagedMsg.PrimitiveType.boolean_,(uint)6887245,false,false));
			fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_,(uint)11732214,false,false));
			fields.Add(new XmlManagedMsg.Fdef("isFirstChunkCommitted", XmlManagedMsg.PrimitiveType.boolean_,(uint)7557333,false,false));
			fields.Add(new XmlManagedMsg.Fdef("isSpoolCopySnapJob", XmlManagedMsg.PrimitiveType.boolean_,(uint)5292313,false,false));
			fields.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.int_,(uint)754977,false,false));
			fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.uint_,(uint)10691976,false,false));
			fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_,(uint)10948650,false,false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,(uint)633272,false,false));
			fields.Add(new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int_,(uint)5541957,false,false));
			fields.Add(new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.uint_,(uint)5779658,false,false));
			fields.Add(new XmlManagedMsg.Fdef("doSoftCommit", XmlManagedMsg.PrimitiveType.boolean_,(uint)12105964,false,false));
			fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_,(uint)11371771,false,false));
			fields.Add(new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.uint_,(uint)11430775,false,false));
			// dbInfo comes last; code that walks this list by position sees it after all the
			// attribute-mapped fields.
			fields.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_,(uint)2913868,false,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds one attribute of one field by id and attribute kind. Each field can give a
		/// ProtoMember carrying its own id, and either an XmlAttributeAttribute or, for dbInfo
		/// only, an XmlElementAttribute. The five bool fields can also give DefaultValue false.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 10948650:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)10948650);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// For a known field, an attribute kind it does not declare returns
							// null without consulting the base class. For example, asking appGUID
							// for DefaultValueAttribute gives null.
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 11371771:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11371771);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15257033:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)15257033);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12548283:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12548283);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 7557333:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)7557333);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// The default is boxed as a bool false, matching the DefaultValue
								// attribute on the property.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false};
							}
							return null;
						case 5292313:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)5292313);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false};
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11732214);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12105964:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12105964);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false};
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11270185);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3193395:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)3193395);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false};
							}
							return null;
						case 6887245:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)6887245);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false};
							}
							return null;
						case 11430775:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11430775);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10691976:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)10691976);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 754977:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)754977);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 5541957:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)5541957);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2913868:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)2913868);
								// dbInfo has no XmlAttributeAttribute, so requesting that kind for
								// id 2913868 returns null.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 5779658:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)5779658);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids outside the digit groups, or not listed within them, reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns one of the four attributes declared on the class, and null for any other kind,
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((int)815154286);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root element name, namespace and IsNullable setting match the XmlRoot
				// attribute on the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamInfo") { Namespace=@"", IsNullable = false};
			}
			return null;
		}


	}
}

#pragma warning restore 1591
