/*
 * Holds seventeen message properties. Each one is backed by a private value and a boolean that
 * only its setter sets to true, so callers can tell an assigned value (even null, zero or false)
 * from one never set. The properties can be reached two ways: by name, through the
 * attribute-annotated properties used for XML and proto serialization, or by numeric field id,
 * through the META overrides. Those overrides bucket an id by fieldId % 10 and then compare the
 * exact id. Ids not matched here fall through to ProcessingInfoBase in most lookups, so inherited
 * fields share the same path. Each id appears in several switches and in getNameToFieldId,
 * getAllFields and the ProtoMember attribute, and all copies must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using databrowseMsg;
namespace databrowseMsg {
	/// <summary>
	/// These class-level attributes are rebuilt by hand in getClassAttribute, and the ProtoClass
	/// number is repeated in getClassDef, so a change here must be copied to both places.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[Serializable]
	[XmlRoot("databrowse_IndexingInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(1679534782L)]
	public class IndexingInfo : ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by its Specified flag. A flag starts false, only the
		/// matching public setter sets it to true, and nothing in this class ever clears it again.
		/// </summary>
		private string workerIdField;
		private bool workerIdFieldSpecified;
		private string extendedOptionsField;
		private bool extendedOptionsFieldSpecified;
		private string restoreVectorIdField;
		private bool restoreVectorIdFieldSpecified;
		private bool multiClientRequestField;
		private bool multiClientRequestFieldSpecified;
		private IndexDBInfo mainIndexDbField;
		private bool mainIndexDbFieldSpecified;
		private BrowseFlags flagsField;
		private bool flagsFieldSpecified;
		private string connectBackServiceField;
		private bool connectBackServiceFieldSpecified;
		/// <summary>
		/// Stays null until assigned. getFieldValue then reports a fresh empty list instead of null
		/// and returns false, whatever the Specified flag says.
		/// </summary>
		private List<IndexDBInfo> indexdbListField;
		private bool indexdbListFieldSpecified;
		private uint pageSizeField;
		private bool pageSizeFieldSpecified;
		/// <summary>
		/// Same null handling as indexdbList. getElementInstance supplies AFileFilterEntry objects
		/// when items are built by field id.
		/// </summary>
		private List<AFileFilterEntry> validateAfileField;
		private bool validateAfileFieldSpecified;
		private BrowseError errorField;
		private bool errorFieldSpecified;
		private string connectBackHostField;
		private bool connectBackHostFieldSpecified;
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private string maMangledField;
		private bool maMangledFieldSpecified;
		private int idxAppTypeField;
		private bool idxAppTypeFieldSpecified;
		private SuperBrowseInfo superBrowseInfoField;
		private bool superBrowseInfoFieldSpecified;
		private string userAccessInfoField;
		private bool userAccessInfoFieldSpecified;
	
		#region Xml serialization methods
		[XmlAttribute]
		[LocaleMsg(messageId = 36569873L)]
		[XmlManagedMsg.ProtoMember(1799481L)]
		public String workerId {
			get {
				return this.workerIdField;
			}
			// The flag is set even when value is null. A property that was explicitly set to null
			// therefore still reports as set, and a caller cannot make it read unset again through
			// this setter.
			set { 
				this.workerIdField = value;
				workerIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect, because the setter discards its value. The
		/// flag can only change through the workerId setter, which makes it true permanently.
		/// </summary>
		public bool isworkerIdSet {
			get { return workerIdFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 36569880L)]
		[XmlManagedMsg.ProtoMember(10882853L)]
		public String extendedOptions {
			get {
				return this.extendedOptionsField;
			}
			set { 
				this.extendedOptionsField = value;
				extendedOptionsFieldSpecified = true;
			}
		}
		public bool isextendedOptionsSet {
			get { return extendedOptionsFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7302764L)]
		public String restoreVectorId {
			get {
				return this.restoreVectorIdField;
			}
			set { 
				this.restoreVectorIdField = value;
				restoreVectorIdFieldSpecified = true;
			}
		}
		public bool isrestoreVectorIdSet {
			get { return restoreVectorIdFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DefaultValue( defaultValue = false)]
		[XmlManagedMsg.ProtoMember(11021195L)]
		public bool multiClientRequest {
			get {
				return this.multiClientRequestField;
			}
			set { 
				this.multiClientRequestField = value;
				multiClientRequestFieldSpecified = true;
			}
		}
		public bool ismultiClientRequestSet {
			get { return multiClientRequestFieldSpecified; }
			set { }
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569869L)]
		[XmlManagedMsg.ProtoMember(1287415L)]
		public IndexDBInfo mainIndexDb {
			get {
				return this.mainIndexDbField;
			}
			// Only a reference is stored, not a copy. Changes that a caller makes to the
			// IndexDBInfo object afterwards are seen through this message.
			set { 
				this.mainIndexDbField = value;
				mainIndexDbFieldSpecified = true;
			}
		}
		public bool ismainIndexDbSet {
			get { return mainIndexDbFieldSpecified; }
			set { }
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569870L)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public BrowseFlags flags {
			get {
				return this.flagsField;
			}
			set { 
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 36569877L)]
		[XmlManagedMsg.ProtoMember(9220228L)]
		public String connectBackService {
			get {
				return this.connectBackServiceField;
			}
			set { 
				this.connectBackServiceField = value;
				connectBackServiceFieldSpecified = true;
			}
		}
		public bool isconnectBackServiceSet {
			get { return connectBackServiceFieldSpecified; }
			set { }
		}
		[XmlElement("indexdbList", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.IndexDBInfo")]
		[LocaleMsg(messageId = 36569868L)]
		[XmlManagedMsg.ProtoMember(492942L)]
		public List<IndexDBInfo> indexdbList {
			get {
				return this.indexdbListField;
			}
			set { 
				this.indexdbListField = value;
				indexdbListFieldSpecified = true;
			}
		}
		public bool isindexdbListSet {
			get { return indexdbListFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 36569874L)]
		[XmlManagedMsg.ProtoMember(3790640L)]
		public uint pageSize {
			get {
				return this.pageSizeField;
			}
			set { 
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet {
			get { return pageSizeFieldSpecified; }
			set { }
		}
		[XmlElement("validateAfile", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.AFileFilterEntry")]
		[LocaleMsg(messageId = 36570364L)]
		[XmlManagedMsg.ProtoMember(13439463L)]
		public List<AFileFilterEntry> validateAfile {
			get {
				return this.validateAfileField;
			}
			set { 
				this.validateAfileField = value;
				validateAfileFieldSpecified = true;
			}
		}
		public bool isvalidateAfileSet {
			get { return validateAfileFieldSpecified; }
			set { }
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569871L)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public BrowseError error {
			get {
				return this.errorField;
			}
			set { 
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 36569876L)]
		[XmlManagedMsg.ProtoMember(9041465L)]
		public String connectBackHost {
			get {
				return this.connectBackHostField;
			}
			set { 
				this.connectBackHostField = value;
				connectBackHostFieldSpecified = true;
			}
		}
		public bool isconnectBackHostSet {
			get { return connectBackHostFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DefaultValue( defaultValue = 0)]
		[LocaleMsg(messageId = 36569872L)]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set { 
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get { return jobIdFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId = 36569878L)]
		[XmlManagedMsg.ProtoMember(7977066L)]
		public String maMangled {
			get {
				return this.maMangledField;
			}
			set { 
				this.maMangledField = value;
				maMangledFieldSpecified = true;
			}
		}
		public bool ismaMangledSet {
			get { return maMangledFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DefaultValue( defaultValue = 0)]
		[LocaleMsg(messageId = 36570363L)]
		[XmlManagedMsg.ProtoMember(5105534L)]
		public int idxAppType {
			get {
				return this.idxAppTypeField;
			}
			set { 
				this.idxAppTypeField = value;
				idxAppTypeFieldSpecified = true;
			}
		}
		public bool isidxAppTypeSet {
			get { return idxAppTypeFieldSpecified; }
			set { }
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569875L)]
		[XmlManagedMsg.ProtoMember(3053619L)]
		public SuperBrowseInfo superBrowseInfo {
			get {
				return this.superBrowseInfoField;
			}
			set { 
				this.superBrowseInfoField = value;
				superBrowseInfoFieldSpecified = true;
			}
		}
		public bool issuperBrowseInfoSet {
			get { return superBrowseInfoFieldSpecified; }
			set { }
		}
		/// <summary>
		/// This is the only property in the class marked Sensitive. getFieldAttribute also returns
		/// a SensitiveAttribute for its id, 14811741, so the two places must stay consistent.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[LocaleMsg(messageId = 36569879L)]
		[XmlManagedMsg.ProtoMember(14811741L)]
		public String userAccessInfo {
			get {
				return this.userAccessInfoField;
			}
			set { 
				this.userAccessInfoField = value;
				userAccessInfoFieldSpecified = true;
			}
		}
		public bool isuserAccessInfoSet {
			get { return userAccessInfoFieldSpecified; }
			set { }
		}
		#endregion

		#region META methods
		/// <summary>
		/// The name, namespace and number identify this class for field-id based callers. The
		/// number equals the ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IndexingInfo", "databrowseMsg", 1679534782);
		}
		
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// counts as specified. For scalars the value is always written, even when unset, e.g. an
		/// untouched pageSize gives fieldValue 0 and returns false. For the six class-typed fields,
		/// a null reference is replaced by a new empty instance and false is returned, so callers
		/// never receive null for those ids from this method.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket. 3790640 % 10 = 0 leaves only pageSize to
			// compare, while 1287415 % 10 = 5 lands with three other ids in case 5. A negative id
			// yields a negative remainder in C#, matches no case and goes to the base class. No id
			// here ends in 7, so that digit always goes to the base.
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 3790640) {
						fieldValue = pageSize;
						return pageSizeFieldSpecified;
					}
					
					break;
				case 1:
					if (fieldId == 1799481) {
						fieldValue = workerId;
						return workerIdFieldSpecified;
					}
					if (fieldId == 14811741) {
						fieldValue = userAccessInfo;
						return userAccessInfoFieldSpecified;
					}
					
					break;
				case 2:
					if (fieldId == 492942) {
						// When null, the list is reported as an empty list and as unset even if
						// indexdbList was explicitly assigned null. This differs from the scalar
						// branches, which return the Specified flag.
						if (indexdbList == null) {
							fieldValue = new List<IndexDBInfo>();
							return false;
						}
						fieldValue = indexdbList;
						return indexdbListFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					
					break;
				case 3:
					if (fieldId == 10882853) {
						fieldValue = extendedOptions;
						return extendedOptionsFieldSpecified;
					}
					if (fieldId == 13439463) {
						if (validateAfile == null) {
							fieldValue = new List<AFileFilterEntry>();
							return false;
						}
						fieldValue = validateAfile;
						return validateAfileFieldSpecified;
					}
					
					break;
				case 4:
					if (fieldId == 7302764) {
						fieldValue = restoreVectorId;
						return restoreVectorIdFieldSpecified;
					}
					if (fieldId == 12898824) {
						// Same substitution for error: a null reference yields a new BrowseError
						// and false, so an explicitly nulled error is indistinguishable here from
						// one never set.
						if (error == null) {
							fieldValue = new BrowseError();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					if (fieldId == 5105534) {
						fieldValue = idxAppType;
						return idxAppTypeFieldSpecified;
					}
					
					break;
				case 5:
					if (fieldId == 11021195) {
						fieldValue = multiClientRequest;
						return multiClientRequestFieldSpecified;
					}
					if (fieldId == 1287415) {
						if (mainIndexDb == null) {
							fieldValue = new IndexDBInfo();
							return false;
						}
						fieldValue = mainIndexDb;
						return mainIndexDbFieldSpecified;
					}
					if (fieldId == 13627015) {
						// The null check treats BrowseFlags as a reference type, like the other
						// class-typed fields in this bucket, and substitutes a new BrowseFlags for
						// null.
						if (flags == null) {
							fieldValue = new BrowseFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 9041465) {
						fieldValue = connectBackHost;
						return connectBackHostFieldSpecified;
					}
					
					break;
				case 6:
					if (fieldId == 7977066) {
						fieldValue = maMangled;
						return maMangledFieldSpecified;
					}
					
					break;
				case 8:
					if (fieldId == 9220228) {
						fieldValue = connectBackService;
						return connectBackServiceFieldSpecified;
					}
					
					break;
				case 9:
					if (fieldId == 3053619) {
						if (superBrowseInfo == null) {
							fieldValue = new SuperBrowseInfo();
							return false;
						}
						fieldValue = superBrowseInfo;
						return superBrowseInfoFieldSpecified;
					}
					
					break;
				default:
					break;
			}
			// Any id not matched above, including ids that share a bucket digit but not an exact
			// value, is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every match here also marks the field as
		/// specified. The base class handles ids this class does not own.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3790640) {
						// A cast to uint on an object unboxes it, so fieldValue must be a boxed
						// uint. A boxed int or long throws InvalidCastException, and null throws
						// NullReferenceException. The same holds for the long, int and bool fields
						// below.
						pageSize = (uint)fieldValue;
						return;
					}
					
					break;
				case 1:
					if (fieldId == 1799481) {
						workerId = (string) fieldValue;
						return;
					}
					if (fieldId == 14811741) {
						userAccessInfo = (string) fieldValue;
						return;
					}
					
					break;
				case 2:
					if (fieldId == 492942) {
						// Reference casts accept null. Passing null stores null but still marks
						// indexdbList as specified, although getFieldValue will later report it
						// unset.
						indexdbList = (List<IndexDBInfo>) fieldValue;
						return;
					}
					if (fieldId == 633272) {
						jobId = (long)fieldValue;
						return;
					}
					
					break;
				case 3:
					if (fieldId == 10882853) {
						extendedOptions = (string) fieldValue;
						return;
					}
					if (fieldId == 13439463) {
						validateAfile = (List<AFileFilterEntry>) fieldValue;
						return;
					}
					
					break;
				case 4:
					if (fieldId == 7302764) {
						restoreVectorId = (string) fieldValue;
						return;
					}
					if (fieldId == 12898824) {
						error = (BrowseError) fieldValue;
						return;
					}
					if (fieldId == 5105534) {
						idxAppType = (int)fieldValue;
						return;
					}
					
					break;
				case 5:
					if (fieldId == 11021195) {
						multiClientRequest = (bool)fieldValue;
						return;
					}
					if (fieldId == 1287415) {
						mainIndexDb = (IndexDBInfo) fieldValue;
						return;
					}
					if (fieldId == 13627015) {
						flags = (BrowseFlags) fieldValue;
						return;
					}
					if (fieldId == 9041465) {
						connectBackHost = (string) fieldValue;
						return;
					}
					
					break;
				case 6:
					if (fieldId == 7977066) {
						maMangled = (string) fieldValue;
						return;
					}
					
					break;
				case 8:
					if (fieldId == 9220228) {
						connectBackService = (string) fieldValue;
						return;
					}
					
					break;
				case 9:
					if (fieldId == 3053619) {
						superBrowseInfo = (SuperBrowseInfo) fieldValue;
						return;
					}
					
					break;
				default:
					break;
			}
			// Reached when no branch returned, so unknown ids are delegated rather than ignored or
			// rejected here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {

				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty list item for the two list-typed fields, so a reader can fill it
		/// before adding it. Unlike most of the other lookups, an unmatched id returns null here
		/// instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {

				case 2:
					if (fieldId == 492942) {
						return new IndexDBInfo();
					}
					
					// Bucket 2 also holds jobId (633272 % 10 = 2), a scalar with no element type,
					// so it falls to this null.
					return null;
				case 3:
					if (fieldId == 13439463) {
						return new AFileFilterEntry();
					}
					
					// Bucket 3 also holds extendedOptions (10882853), a string field, which
					// likewise gets null.
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// There are no map fields, so no key type exists. Every id, including ones the base class
		/// might own, yields null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {

				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
		/// is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {

				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with exact, case-sensitive string comparisons checked in
		/// order, e.g. "pageSize" gives 3790640 while "PageSize" matches nothing and is passed to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{

			if (fieldName == "workerId")
				return 1799481;
			if (fieldName == "extendedOptions")
				return 10882853;
			if (fieldName == "restoreVectorId")
				return 7302764;
			if (fieldName == "multiClientRequest")
				return 11021195;
			if (fieldName == "mainIndexDb")
				return 1287415;
			if (fieldName == "flags")
				return 13627015;
			if (fieldName == "connectBackService")
				return 9220228;
			if (fieldName == "indexdbList")
				return 492942;
			if (fieldName == "pageSize")
				return 3790640;
			if (fieldName == "validateAfile")
				return 13439463;
			if (fieldName == "error")
				return 12898824;
			if (fieldName == "connectBackHost")
				return 9041465;
			if (fieldName == "jobId")
				return 633272;
			if (fieldName == "maMangled")
				return 7977066;
			if (fieldName == "idxAppType")
				return 5105534;
			if (fieldName == "superBrowseInfo")
				return 3053619;
			if (fieldName == "userAccessInfo")
				return 14811741;
			return base.getNameToFieldId(fieldName);
		}
				
		/// <summary>
		/// Describes one field by name, primitive type and id. The class-typed fields use
		/// PrimitiveType.class_, with their element or object types supplied elsewhere, such as by
		/// getElementInstance.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 3790640) {
						return new Fdef("pageSize", PrimitiveType.uint_, 3790640u, false, false);
					}
					
					break;
				case 1:
					if (fieldId == 1799481) {
						return new Fdef("workerId", PrimitiveType.string_, 1799481u, false, false);
					}
					if (fieldId == 14811741) {
						return new Fdef("userAccessInfo", PrimitiveType.string_, 14811741u, false, false);
					}
					
					break;
				case 2:
					if (fieldId == 492942) {
						// The fourth argument is true only for indexdbList and validateAfile, the
						// two properties typed as List, and false for every other field here.
						return new Fdef("indexdbList", PrimitiveType.class_, 492942u, true, false);
					}
					if (fieldId == 633272) {
						// jobId is a C# long and is described as longlong_. pageSize, a uint, uses
						// uint_, so these type tags follow the property types.
						return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
					}
					
					break;
				case 3:
					if (fieldId == 10882853) {
						return new Fdef("extendedOptions", PrimitiveType.string_, 10882853u, false, false);
					}
					if (fieldId == 13439463) {
						return new Fdef("validateAfile", PrimitiveType.class_, 13439463u, true, false);
					}
					
					break;
				case 4:
					if (fieldId == 7302764) {
						return new Fdef("restoreVectorId", PrimitiveType.string_, 7302764u, false, false);
					}
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
					}
					if (fieldId == 5105534) {
						return new Fdef("idxAppType", PrimitiveType.int_, 5105534u, false, false);
					}
					
					break;
				case 5:
					if (fieldId == 11021195) {
						return new Fdef("multiClientRequest", PrimitiveType.boolean_, 11021195u, false, false);
					}
					if (fieldId == 1287415) {
						return new Fdef("mainIndexDb", PrimitiveType.class_, 1287415u, false, false);
					}
					if (fieldId == 13627015) {
						return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
					}
					if (fieldId == 9041465) {
						return new Fdef("connectBackHost", PrimitiveType.string_, 9041465u, false, false);
					}
					
					break;
				case 6:
					if (fieldId == 7977066) {
						return new Fdef("maMangled", PrimitiveType.string_, 7977066u, false, false);
					}
					
					break;
				case 8:
					if (fieldId == 9220228) {
						return new Fdef("connectBackService", PrimitiveType.string_, 9220228u, false, false);
					}
					
					break;
				case 9:
					if (fieldId == 3053619) {
						return new Fdef("superBrowseInfo", PrimitiveType.class_, 3053619u, false, false);
					}
					
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seventeen field definitions to the list the base class returns, one
		/// for each property. The eleven scalar fields come first and the six class-typed fields
		/// after. The entries repeat what getFieldDef returns per id and must be kept identical to
		/// it.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("workerId", PrimitiveType.string_, 1799481u, false, false));
			fields.Add(new Fdef("extendedOptions", PrimitiveType.string_, 10882853u, false, false));
			fields.Add(new Fdef("restoreVectorId", PrimitiveType.string_, 7302764u, false, false));
			fields.Add(new Fdef("multiClientRequest", PrimitiveType.boolean_, 11021195u, false, false));
			fields.Add(new Fdef("connectBackService", PrimitiveType.string_, 9220228u, false, false));
			fields.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640u, false, false));
			fields.Add(new Fdef("connectBackHost", PrimitiveType.string_, 9041465u, false, false));
			fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			fields.Add(new Fdef("maMangled", PrimitiveType.string_, 7977066u, false, false));
			fields.Add(new Fdef("idxAppType", PrimitiveType.int_, 5105534u, false, false));
			fields.Add(new Fdef("userAccessInfo", PrimitiveType.string_, 14811741u, false, false));
			fields.Add(new Fdef("mainIndexDb", PrimitiveType.class_, 1287415u, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
			fields.Add(new Fdef("indexdbList", PrimitiveType.class_, 492942u, true, false));
			fields.Add(new Fdef("validateAfile", PrimitiveType.class_, 13439463u, true, false));
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			fields.Add(new Fdef("superBrowseInfo", PrimitiveType.class_, 3053619u, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property, so field-id callers
		/// can read them without reflection. Each call allocates fresh attribute instances.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 3790640) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569874L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (3790640L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								// Within a matched field, any attribute kind the property does not
								// carry returns null directly instead of asking the base class.
								return null;
						}
					}
					
					break;
				case 1:
					if (fieldId == 1799481) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569873L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (1799481L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					// userAccessInfo is the one field answering SensitiveAttribute. Other ids
					// return null for that request, or fall back to the base class if unmatched.
					if (fieldId == 14811741) {
						switch (attributeName) {
							case AttributeEnum.SensitiveAttribute: 
								return new SensitiveAttribute() {   };
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569879L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (14811741L);
							default:
								return null;
						}
					}
					
					break;
				case 2:
					if (fieldId == 492942) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute("indexdbList") {   Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("databrowseMsg.IndexDBInfo");
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569868L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (492942L);
							default:
								return null;
						}
					}
					// jobId reports a DefaultValueAttribute of 0, matching its declaration. Only
					// jobId, idxAppType and multiClientRequest answer DefaultValueAttribute.
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							case AttributeEnum.DefaultValueAttribute: 
								return new DefaultValueAttribute() {   defaultValue = 0};
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569872L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (633272L);
							default:
								return null;
						}
					}
					
					break;
				case 3:
					if (fieldId == 10882853) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569880L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (10882853L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					if (fieldId == 13439463) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute("validateAfile") {   Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("databrowseMsg.AFileFilterEntry");
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36570364L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (13439463L);
							default:
								return null;
						}
					}
					
					break;
				case 4:
					// restoreVectorId has no LocaleMsg on its property, so a LocaleMsgAttribute
					// request for it falls to the default and returns null.
					if (fieldId == 7302764) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (7302764L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569871L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (12898824L);
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() {   Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 5105534) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							case AttributeEnum.DefaultValueAttribute: 
								return new DefaultValueAttribute() {   defaultValue = 0};
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36570363L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (5105534L);
							default:
								return null;
						}
					}
					
					break;
				case 5:
					// multiClientRequest likewise has no LocaleMsg attribute. Its DefaultValue of
					// false is the only non-numeric default reported here.
					if (fieldId == 11021195) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: 
								return new DefaultValueAttribute() {   defaultValue = (bool)false};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (11021195L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					if (fieldId == 1287415) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569869L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (1287415L);
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() {   Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 13627015) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569870L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (13627015L);
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() {   Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 9041465) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569876L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (9041465L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					
					break;
				case 6:
					if (fieldId == 7977066) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569878L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (7977066L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					
					break;
				case 8:
					if (fieldId == 9220228) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569877L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (9220228L);
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute() { };
							default:
								return null;
						}
					}
					
					break;
				case 9:
					if (fieldId == 3053619) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() {   messageId = 36569875L};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (3053619L);
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() {   Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is never consulted for class-level attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(1679534782L);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute() {   };
				case AttributeEnum.XmlRootAttribute: 
					// The root element name and empty namespace match the XmlRoot attribute on the
					// class. IsNullable false is copied as declared.
					return new XmlRootAttribute("databrowse_IndexingInfo") {   Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
/// <summary>
/// Sets nothing, so all references start null, numbers zero and every Specified flag false until a
/// setter runs.
/// </summary>
public IndexingInfo () { }	}
}
