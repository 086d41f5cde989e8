/*
 * Defines three message types: a response with a job info list and an error, a request that starts
 * selective verification processing, and a second response shaped like the first. Each value sits
 * in a private field with a companion flag that the public setter raises, so callers can tell an
 * assigned value from a default one. Every class also answers a generic, id-driven interface.
 * Names map to numeric field ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field first by the id's last decimal digit and then by the exact id.
 * Any id a class doesn't know goes to ProcessingInfoBase, and the declared attributes are also
 * returned as new objects, per field or per class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591



namespace ApiMsg {
	using AppMsg = AppMsg;
	using CvEntitiesMsg = CvEntitiesMsg;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using EvveTix = EvveTix;
	
	
	/// <summary>
	/// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so
	/// all three must change together. The XML root is Api_ArchiveCheckOperationResp in no
	/// namespace, and IsNullable=false means a null root is not written as xsi:nil.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1986617841)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
	public class ArchiveCheckOperationResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for jobInfoList. It stays null until assigned, and getFieldValue hands out
		/// an empty list in place of a null here.
		/// </summary>
		private System.Collections.Generic.List<DDBStoreJobInfo> jobInfoListField;
		
		/// <summary>
		/// Raised by the jobInfoList setter even when the assigned value is null. Since the field
		/// is private and only that setter writes it, nothing in this class ever sets it back to
		/// false.
		/// </summary>
		private bool jobInfoListFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own jobInfoList
		/// element, with no wrapper element around them. The ProtoMember number is the field id
		/// used by every id-based method below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List(@"ApiMsg.DDBStoreJobInfo")]
		[XmlManagedMsg.ProtoMember(3044681L)]
		public System.Collections.Generic.List<DDBStoreJobInfo> jobInfoList {
			get {
				return this.jobInfoListField;
			}
			// Every assignment, including null, marks the field as specified.
			set {
				this.jobInfoListField = value;
				this.jobInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether jobInfoList was ever assigned. The setter is empty, so the property
		/// looks read/write but discards whatever is assigned; the flag changes only through
		/// jobInfoList.
		/// </summary>
		public bool isjobInfoListSet {
			get {
				return this.jobInfoListFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns the message name, its namespace and class number 1986617841, building a new Cdef
		/// on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArchiveCheckOperationResp","ApiMsg",1986617841);
		}

		/// <summary>
		/// Dispatches first on fieldId % 10 and then on the exact id, so several ids can share a
		/// bucket. 3044681 % 10 = 1 selects case 1, and 12898824 leaves remainder 4 and selects
		/// case 4. An id that matches no inner case breaks out and falls to the base class. The
		/// method returns the specified flag and puts the current value in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							// A null field returns false with a fresh empty list in fieldValue, so
							// the caller can iterate without a null check. The new list is not
							// stored in the field.
							if(jobInfoList == null)
							{
								fieldValue = new List<DDBStoreJobInfo>();
								return false;
							} 
							fieldValue = jobInfoList; 
							// The private field changes only through the setter, so a non-null
							// value here always comes with the flag set.
							return jobInfoListFieldSpecified;
							
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							// Same substitution as for the list: a null error yields a new
							// GenericResp and false, and nothing is stored.
							if(error == null)
							{
								fieldValue = new GenericResp();
								return false;
							} 
							fieldValue = error; 
							return errorFieldSpecified;
							
						}
					}
					break;
					
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes by the same remainder-then-id scheme as getFieldValue and assigns through the
		/// property, which raises the specified flag. The cast throws InvalidCastException when
		/// fieldValue has another type. A null is accepted for both fields and still marks them
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							// Passing null stores null and sets the flag. getFieldValue still
							// reports false for it, because its null check runs before the flag is
							// read.
							jobInfoList = (List<DDBStoreJobInfo>)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							error = (GenericResp)fieldValue;
							return;
						}
					}
					break;
					
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Creates a new element for a list field, used to fill jobInfoList one item at a time.
		/// Only 3044681 yields an object, because error is not a list. Any other id, including ids
		/// the base class handles, returns null without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 1:
					switch(fieldId) {
						case 3044681: return (DDBStoreJobInfo)(new DDBStoreJobInfo());
						
					}
					break;
					
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so both map factory methods return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the ids used above. The match is an exact, case-sensitive string
		/// comparison, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "jobInfoList": 
					return 3044681;
				case "error": 
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field, and the fifth is false for
		/// both fields here. In the request class below, the fifth is true only for the enum
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
						}
					}
					break;
					
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's two fields, so inherited
		/// definitions come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var retVal = base.getAllFields();
			retVal.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
			retVal.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property; for jobInfoList,
		/// asking for ListAttribute returns one naming ApiMsg.DDBStoreJobInfo. For a known id, an
		/// attribute kind the property doesn't carry returns null directly rather than the base
		/// result. Only an unknown id reaches the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ListAttribute:
								{ 
									return new ListAttribute("ApiMsg.DDBStoreJobInfo");
								}
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(3044681);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(12898824);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									// Unnamed like the declared attribute, so the element name
									// again comes from the property.
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attributes declared above. Any other kind returns
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
				case AttributeEnum.ProtoContract:
				{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{ 
					return new ProtoClass(1986617841);
				}
				case AttributeEnum.SerializableAttribute:
				{ 
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{ 
					// Namespace and IsNullable are set to match the declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveCheckOperationResp"){Namespace = "", IsNullable = false};
				}
				default:
				{ 
					return null;
				}
			}
		}
	}

	/// <summary>
	/// The four scalar fields serialize as XML attributes, while the two lists and selVerfInput
	/// serialize as child elements. Class number 1989677070 appears here, in getClassDef and in
	/// getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1989677070)]
	[System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingReq", Namespace="", IsNullable=false)]
	public class StartSelDDBVerfInputProcessingReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for mediaAgents, null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
		
		private bool mediaAgentsFieldSpecified;
		
		/// <summary>
		/// Holds a long, so setFieldValue needs a boxed long here; a boxed int won't unbox to it.
		/// </summary>
		private long selVerfWorkflowJobIdField;
		
		private bool selVerfWorkflowJobIdFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value before any assignment. getFieldValue still returns that
		/// value, paired with false.
		/// </summary>
		private EvveTix.DDBVerificationLevel ddbVerificationLevelField;
		
		private bool ddbVerificationLevelFieldSpecified;
		
		private EvveTix.BackupLevel backupLevelField;
		
		private bool backupLevelFieldSpecified;
		
		private AppMsg.SelectiveDDBVerificationInput selVerfInputField;
		
		private bool selVerfInputFieldSpecified;
		
		/// <summary>
		/// Zero until assigned, so only the flag, not the value, tells whether a zero was actually
		/// sent.
		/// </summary>
		private int storagePoolIdField;
		
		private bool storagePoolIdFieldSpecified;
		
		/// <summary>
		/// Like mediaAgents, each item is written as its own clientGroups element.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		
		private bool clientGroupsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List(@"CvEntitiesMsg.MediaAgentEntity")]
		[XmlManagedMsg.ProtoMember(7536402L)]
		public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}

		public bool ismediaAgentsSet {
			get {
				return this.mediaAgentsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// An XmlAttribute with no name takes the property name as the attribute name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11409308L)]
		public long selVerfWorkflowJobId {
			get {
				return this.selVerfWorkflowJobIdField;
			}
			set {
				this.selVerfWorkflowJobIdField = value;
				this.selVerfWorkflowJobIdFieldSpecified = true;
			}
		}

		public bool isselVerfWorkflowJobIdSet {
			get {
				return this.selVerfWorkflowJobIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Carries a readable label for the field. getFieldAttribute returns the same text, so the
		/// two must be kept equal.
		/// </summary>
		[Text(text = "Deduplication Database and Disk Data Verification Level")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8661607L)]
		public EvveTix.DDBVerificationLevel ddbVerificationLevel {
			get {
				return this.ddbVerificationLevelField;
			}
			set {
				this.ddbVerificationLevelField = value;
				this.ddbVerificationLevelFieldSpecified = true;
			}
		}

		public bool isddbVerificationLevelSet {
			get {
				return this.ddbVerificationLevelFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11239138L)]
		public EvveTix.BackupLevel backupLevel {
			get {
				return this.backupLevelField;
			}
			set {
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}

		public bool isbackupLevelSet {
			get {
				return this.backupLevelFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10789165L)]
		public AppMsg.SelectiveDDBVerificationInput selVerfInput {
			get {
				return this.selVerfInputField;
			}
			set {
				this.selVerfInputField = value;
				this.selVerfInputFieldSpecified = true;
			}
		}

		public bool isselVerfInputSet {
			get {
				return this.selVerfInputFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6893746L)]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}

		public bool isstoragePoolIdSet {
			get {
				return this.storagePoolIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List(@"CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(292223L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("StartSelDDBVerfInputProcessingReq","ApiMsg",1989677070);
		}

		/// <summary>
		/// Buckets by remainder: 7536402 goes to 2, 292223 to 3, 10789165 to 5, 6893746 to 6 and
		/// 8661607 to 7. Both 11409308 and 11239138 end in 8, so case 8 holds two inner cases. A
		/// new field's id must go in the bucket of its last digit, in this method and in every
		/// other switch below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10)
			{
				case 2:
				{
					switch(fieldId)
					{ 
						case 7536402:
						{ 
							if(mediaAgents == null)
							{
								fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
								return false;
							} 
							fieldValue = mediaAgents; 
							return mediaAgentsFieldSpecified;
							
						}
					}
					break;
					
				}
				case 3:
				{
					switch(fieldId)
					{ 
						case 292223:
						{ 
							if(clientGroups == null)
							{
								fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
								return false;
							} 
							fieldValue = clientGroups; 
							return clientGroupsFieldSpecified;
							
						}
					}
					break;
					
				}
				case 5:
				{
					switch(fieldId)
					{ 
						case 10789165:
						{ 
							if(selVerfInput == null)
							{
								fieldValue = new AppMsg.SelectiveDDBVerificationInput();
								return false;
							} 
							fieldValue = selVerfInput; 
							return selVerfInputFieldSpecified;
							
						}
					}
					break;
					
				}
				case 6:
				{
					switch(fieldId)
					{ 
						// Value-type fields have no null case. The stored value, zero if never
						// set, is boxed into fieldValue, and the flag says whether it was
						// assigned.
						case 6893746:
						{ 
							fieldValue = storagePoolId; 
							return storagePoolIdFieldSpecified;
							
						}
					}
					break;
					
				}
				case 7:
				{
					switch(fieldId)
					{ 
						case 8661607:
						{ 
							fieldValue = ddbVerificationLevel; 
							return ddbVerificationLevelFieldSpecified;
							
						}
					}
					break;
					
				}
				case 8:
				{
					switch(fieldId)
					{ 
						// 11409308 % 10 = 8 and 11239138 % 10 = 8 both land in this bucket, and
						// the inner switch tells them apart.
						case 11409308:
						{ 
							fieldValue = selVerfWorkflowJobId; 
							return selVerfWorkflowJobIdFieldSpecified;
							
						}
						case 11239138:
						{ 
							fieldValue = backupLevel; 
							return backupLevelFieldSpecified;
							
						}
					}
					break;
					
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same routing as getFieldValue. For the scalar fields the cast is an unboxing,
		/// so the object must be exactly the boxed type. A boxed int for selVerfWorkflowJobId
		/// throws InvalidCastException, and a null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10)
			{
				case 2:
				{
					switch(fieldId)
					{ 
						case 7536402:
						{ 
							mediaAgents = (List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 3:
				{
					switch(fieldId)
					{ 
						case 292223:
						{ 
							clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 5:
				{
					switch(fieldId)
					{ 
						case 10789165:
						{ 
							selVerfInput = (AppMsg.SelectiveDDBVerificationInput)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 6:
				{
					switch(fieldId)
					{ 
						case 6893746:
						{ 
							// An (int) unboxing rejects a boxed long or short even when its value
							// would fit.
							storagePoolId = (int)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 7:
				{
					switch(fieldId)
					{ 
						case 8661607:
						{ 
							// Unboxing to an enum also accepts a boxed value of the enum's
							// underlying integer type; any other type throws.
							ddbVerificationLevel = (EvveTix.DDBVerificationLevel)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 8:
				{
					switch(fieldId)
					{ 
						case 11409308:
						{ 
							selVerfWorkflowJobId = (long)fieldValue;
							return;
						}
						case 11239138:
						{ 
							backupLevel = (EvveTix.BackupLevel)fieldValue;
							return;
						}
					}
					break;
					
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// There are two list fields here, so two ids produce element objects: 7536402 gives a new
		/// MediaAgentEntity and 292223 a new ClientGroupEntity. selVerfInput and the scalars return
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 2:
					switch(fieldId) {
						case 7536402: return (CvEntitiesMsg.MediaAgentEntity)(new CvEntitiesMsg.MediaAgentEntity());
						
					}
					break;
					
				case 3:
					switch(fieldId) {
						case 292223: return (CvEntitiesMsg.ClientGroupEntity)(new CvEntitiesMsg.ClientGroupEntity());
						
					}
					break;
					
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		/// <summary>
		/// Seven names, one per property. The ids follow neither declaration order nor any
		/// sequence, so they can only be looked up here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "mediaAgents": 
					return 7536402;
				case "selVerfWorkflowJobId": 
					return 11409308;
				case "ddbVerificationLevel": 
					return 8661607;
				case "backupLevel": 
					return 11239138;
				case "selVerfInput": 
					return 10789165;
				case "storagePoolId": 
					return 6893746;
				case "clientGroups": 
					return 292223;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Field types: class_ for the lists and selVerfInput, int_ for storagePoolId, longlong_
		/// for selVerfWorkflowJobId and enum_ for the two levels. The fourth argument marks the two
		/// lists, and the fifth marks the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 2:
				{
					switch(fieldId)
					{ 
						case 7536402:
						{ 
							return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
						}
					}
					break;
					
				}
				case 3:
				{
					switch(fieldId)
					{ 
						case 292223:
						{ 
							return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
						}
					}
					break;
					
				}
				case 5:
				{
					switch(fieldId)
					{ 
						case 10789165:
						{ 
							return new Fdef("selVerfInput", PrimitiveType.class_, 10789165, false, false);
						}
					}
					break;
					
				}
				case 6:
				{
					switch(fieldId)
					{ 
						case 6893746:
						{ 
							return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
						}
					}
					break;
					
				}
				case 7:
				{
					switch(fieldId)
					{ 
						case 8661607:
						{ 
							return new Fdef("ddbVerificationLevel", PrimitiveType.enum_, 8661607, false, true);
						}
					}
					break;
					
				}
				case 8:
				{
					switch(fieldId)
					{ 
						case 11409308:
						{ 
							return new Fdef("selVerfWorkflowJobId", PrimitiveType.longlong_, 11409308, false, false);
						}
						case 11239138:
						{ 
							return new Fdef("backupLevel", PrimitiveType.enum_, 11239138, false, true);
						}
					}
					break;
					
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the scalars first and then the class-typed fields, which differs from
		/// declaration order. After the base fields the order is selVerfWorkflowJobId,
		/// ddbVerificationLevel, backupLevel, storagePoolId, mediaAgents, selVerfInput,
		/// clientGroups.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var retVal = base.getAllFields();
			retVal.Add(new Fdef("selVerfWorkflowJobId", PrimitiveType.longlong_, 11409308, false, false));
			retVal.Add(new Fdef("ddbVerificationLevel", PrimitiveType.enum_, 8661607, false, true));
			retVal.Add(new Fdef("backupLevel", PrimitiveType.enum_, 11239138, false, true));
			retVal.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
			retVal.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
			retVal.Add(new Fdef("selVerfInput", PrimitiveType.class_, 10789165, false, false));
			retVal.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
			return retVal;
		}

		/// <summary>
		/// Scalar fields answer XmlAttributeAttribute and not XmlElementAttribute, while the lists
		/// and selVerfInput answer the reverse. Only ddbVerificationLevel also answers
		/// TextAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 2:
				{
					switch(fieldId)
					{ 
						case 7536402:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ListAttribute:
								{ 
									return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
								}
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(7536402);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 3:
				{
					switch(fieldId)
					{ 
						case 292223:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ListAttribute:
								{ 
									return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								}
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(292223);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 5:
				{
					switch(fieldId)
					{ 
						case 10789165:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(10789165);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 6:
				{
					switch(fieldId)
					{ 
						case 6893746:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(6893746);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 7:
				{
					switch(fieldId)
					{ 
						case 8661607:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.TextAttribute:
								{ 
									// Same text as the Text attribute on the property; change both
									// together.
									return new TextAttribute(){text = "Deduplication Database and Disk Data Verification Level"};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(8661607);
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 8:
				{
					switch(fieldId)
					{ 
						case 11409308:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(11409308);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{ 
									return null;
								}
							}
						}
						case 11239138:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(11239138);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes matching the declaration. Other kinds return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
				case AttributeEnum.ProtoContract:
				{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{ 
					return new ProtoClass(1989677070);
				}
				case AttributeEnum.SerializableAttribute:
				{ 
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingReq"){Namespace = "", IsNullable = false};
				}
				default:
				{ 
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Same fields, ids and XML layout as ArchiveCheckOperationResp, differing only in class number
	/// 1986654816 and the root name. A field id alone therefore doesn't tell the two responses
	/// apart; the class definition does.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1986654816)]
	[System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingResp", Namespace="", IsNullable=false)]
	public class StartSelDDBVerfInputProcessingResp : ProcessingInfoBase {
		
		private System.Collections.Generic.List<DDBStoreJobInfo> jobInfoListField;
		
		private bool jobInfoListFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List(@"ApiMsg.DDBStoreJobInfo")]
		[XmlManagedMsg.ProtoMember(3044681L)]
		public System.Collections.Generic.List<DDBStoreJobInfo> jobInfoList {
			get {
				return this.jobInfoListField;
			}
			set {
				this.jobInfoListField = value;
				this.jobInfoListFieldSpecified = true;
			}
		}

		public bool isjobInfoListSet {
			get {
				return this.jobInfoListFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("StartSelDDBVerfInputProcessingResp","ApiMsg",1986654816);
		}

		/// <summary>
		/// Behaves like the other response: 3044681 falls in bucket 1 and 12898824 in bucket 4. A
		/// null field returns a fresh empty object and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							// The empty list handed back is not stored, so adding to it does not
							// change the message.
							if(jobInfoList == null)
							{
								fieldValue = new List<DDBStoreJobInfo>();
								return false;
							} 
							fieldValue = jobInfoList; 
							return jobInfoListFieldSpecified;
							
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							if(error == null)
							{
								fieldValue = new GenericResp();
								return false;
							} 
							fieldValue = error; 
							return errorFieldSpecified;
							
						}
					}
					break;
					
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assignments go through the properties, so the flags are raised; a value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							jobInfoList = (List<DDBStoreJobInfo>)fieldValue;
							return;
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							error = (GenericResp)fieldValue;
							return;
						}
					}
					break;
					
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Only jobInfoList yields a new DDBStoreJobInfo; all other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 1:
					switch(fieldId) {
						case 3044681: return (DDBStoreJobInfo)(new DDBStoreJobInfo());
						
					}
					break;
					
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}

		/// <summary>
		/// Same names and ids as in ArchiveCheckOperationResp.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "jobInfoList": 
					return 3044681;
				case "error": 
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{ 
							return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
						}
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{ 
							return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
						}
					}
					break;
					
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then jobInfoList and error.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var retVal = base.getAllFields();
			retVal.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
			retVal.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return retVal;
		}

		/// <summary>
		/// Per-field attributes work as in the other response; an unlisted attribute kind for a
		/// known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 1:
				{
					switch(fieldId)
					{ 
						case 3044681:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ListAttribute:
								{ 
									return new ListAttribute("ApiMsg.DDBStoreJobInfo");
								}
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(3044681);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
				case 4:
				{
					switch(fieldId)
					{ 
						case 12898824:
						{
							switch(attributeName)
							{ 
								case AttributeEnum.ProtoMember:
								{ 
									return new ProtoMember(12898824);
								}
								case AttributeEnum.XmlElementAttribute:
								{ 
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
								{ 
									return null;
								}
							}
						}
						
					}
					break;
					
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four declared class attributes, with ProtoClass carrying 1986654816.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
				case AttributeEnum.ProtoContract:
				{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{ 
					return new ProtoClass(1986654816);
				}
				case AttributeEnum.SerializableAttribute:
				{ 
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingResp"){Namespace = "", IsNullable = false};
				}
				default:
				{ 
					return null;
				}
			}
		}
	}
}
