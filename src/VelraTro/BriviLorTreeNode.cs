/*
 * Holds sixteen optional sub-objects and lists and exposes them two ways: as ordinary properties
 * carrying XML and Proto attributes, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching public Specified
 * flag. The id-based methods read and write through those same properties, so both paths share one
 * state. Most id-based methods switch on fieldId % 10 to narrow the candidates, then compare exact
 * ids, and most pass unknown ids to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute each repeat the same sixteen ids, so adding or renumbering a field means
 * editing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
	/// <summary>
	/// The number given to ProtoClass here is the same class id that getClassDef and
	/// getClassAttribute return, so the three values change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(16777331L)]
	[XmlRoot("CVGui_BriviLorTreeNode", Namespace="", IsNullable=false)]
	public class BriviLorTreeNode : ProcessingInfoBase {
	
		/// <summary>
		/// Backing store for mediaAgents; in this class it is written only through the property
		/// setter, so every write also sets mediaAgentsFieldSpecified.
		/// </summary>
		private MATreeNode mediaAgentsField;
		
		/// <summary>
		/// Assigning this property marks it specified even when the value is null, and nothing in
		/// this class clears the flag again; only a direct write to mediaAgentsFieldSpecified can
		/// reset it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934748)]
	    [ProtoMember(7536402L)]
		[Text(text = "MediaAgents" )]
		[DoNotAudit()]
		public MATreeNode mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				// The flag is raised unconditionally after the store, so null and non-null
				// assignments look the same to anything that reads only the flag.
				this.mediaAgentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning to ismediaAgentsSet
		/// is accepted and silently discarded.
		/// </summary>
		public Boolean ismediaAgentsSet {
	 		get {
	 			return this.mediaAgentsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		/// <summary>
		/// Public flag read by getFieldValue as its has-value result whenever mediaAgents is
		/// non-null; setting it to false by hand makes a non-null value report false there.
		/// </summary>
		public Boolean mediaAgentsFieldSpecified;
		
		/// <summary>
		/// Backing store for trackingSchedules; written only through its setter, which raises
		/// trackingSchedulesFieldSpecified.
		/// </summary>
		private TrackingSchedules trackingSchedulesField;
		
		/// <summary>
		/// Unlike most siblings this property has no DoNotAudit, so getFieldAttribute answers only
		/// ProtoMember and XmlElementAttribute for it; 2449349 % 10 = 9 places it in the four-id
		/// bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934751)]
	    [ProtoMember(2449349L)]
		public TrackingSchedules trackingSchedules {
			get {
				return this.trackingSchedulesField;
			}
			set {
				this.trackingSchedulesField = value;
				this.trackingSchedulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors trackingSchedulesFieldSpecified; writes to this property do nothing.
		/// </summary>
		public Boolean istrackingSchedulesSet {
	 		get {
	 			return this.trackingSchedulesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean trackingSchedulesFieldSpecified;
		
		/// <summary>
		/// List field: the setter keeps the very list instance it is given, and getFieldValue hands
		/// back that same reference, so changes made by a caller show up here.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> associationsField;
		
		/// <summary>
		/// Named element plus List attribute make each item a repeated "associations" element;
		/// there is no DoNotAudit, and 5420050 % 10 = 0 puts it in bucket 0, where
		/// getElementInstance supplies a new CvEntitiesMsg.GenericEntity per item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934756)]
	    [ProtoMember(5420050L)]
		[List("CvEntitiesMsg.GenericEntity")]
		public List<CvEntitiesMsg.GenericEntity> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		public Boolean isassociationsSet {
	 		get {
	 			return this.associationsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		/// <summary>
		/// Set by the associations setter even when an empty list is assigned, so an empty list
		/// still counts as specified.
		/// </summary>
		public Boolean associationsFieldSpecified;
		
		/// <summary>
		/// Backing store for blrPairs, the only field whose id falls in bucket 1 of the dispatch.
		/// </summary>
		private BlrPairNodeTree blrPairsField;
		
		/// <summary>
		/// Carries no LocaleMsg attribute, unlike most siblings; 7449681 % 10 = 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(7449681L)]
		[DoNotAudit()]
		public BlrPairNodeTree blrPairs {
			get {
				return this.blrPairsField;
			}
			set {
				this.blrPairsField = value;
				this.blrPairsFieldSpecified = true;
			}
		}
		
		public Boolean isblrPairsSet {
	 		get {
	 			return this.blrPairsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean blrPairsFieldSpecified;
		
		/// <summary>
		/// Backing store for clients; its id 4949512 shares bucket 2 with mediaAgents and
		/// criterias.
		/// </summary>
		private ClientTreeNode clientsField;
		
		/// <summary>
		/// 4949512 % 10 = 2, so lookups compare it after mediaAgents and before criterias.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934745)]
	    [ProtoMember(4949512L)]
		[DoNotAudit()]
		public ClientTreeNode clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public Boolean isclientsSet {
	 		get {
	 			return this.clientsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean clientsFieldSpecified;
		
		/// <summary>
		/// List field whose items getElementInstance creates as new VMTreeEntity objects for id
		/// 10399290.
		/// </summary>
		private List<VMTreeEntity> vmNodesField;
		
		/// <summary>
		/// Repeated "vmNodes" element; 10399290 % 10 = 0 joins bucket 0 with associations,
		/// storagePolcies and workflows.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934758)]
	    [ProtoMember(10399290L)]
		[List("VelraTro.VMTreeEntity")]
		[DoNotAudit()]
		public List<VMTreeEntity> vmNodes {
			get {
				return this.vmNodesField;
			}
			set {
				this.vmNodesField = value;
				this.vmNodesFieldSpecified = true;
			}
		}
		
		public Boolean isvmNodesSet {
	 		get {
	 			return this.vmNodesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean vmNodesFieldSpecified;
		
		/// <summary>
		/// Backing store for brivilors; its id shares bucket 5 with trackingPolicies.
		/// </summary>
		private BriviLorTreeEntity brivilorsField;
		
		/// <summary>
		/// 12811205 % 10 = 5, so getFieldValue on a null value returns a new BriviLorTreeEntity and
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934757)]
	    [ProtoMember(12811205L)]
		[DoNotAudit()]
		public BriviLorTreeEntity brivilors {
			get {
				return this.brivilorsField;
			}
			set {
				this.brivilorsField = value;
				this.brivilorsFieldSpecified = true;
			}
		}
		
		public Boolean isbrivilorsSet {
	 		get {
	 			return this.brivilorsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean brivilorsFieldSpecified;
		
		/// <summary>
		/// Backing store for libraries, checked second of the four ids in bucket 9.
		/// </summary>
		private LibraryTreeNode librariesField;
		
		/// <summary>
		/// 7451289 % 10 = 9; a null value makes getFieldValue return a new LibraryTreeNode.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934747)]
	    [ProtoMember(7451289L)]
		[DoNotAudit()]
		public LibraryTreeNode libraries {
			get {
				return this.librariesField;
			}
			set {
				this.librariesField = value;
				this.librariesFieldSpecified = true;
			}
		}
		
		public Boolean islibrariesSet {
	 		get {
	 			return this.librariesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean librariesFieldSpecified;
		
		/// <summary>
		/// Backing store for storagePolcies; the name is used as written in the id lookups and
		/// descriptors too.
		/// </summary>
		private SPTreeNode storagePolciesField;
		
		/// <summary>
		/// 9371750 % 10 = 0; getNameToFieldId matches only the exact spelling "storagePolcies".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934749)]
	    [ProtoMember(9371750L)]
		[DoNotAudit()]
		public SPTreeNode storagePolcies {
			get {
				return this.storagePolciesField;
			}
			set {
				this.storagePolciesField = value;
				this.storagePolciesFieldSpecified = true;
			}
		}
		
		public Boolean isstoragePolciesSet {
	 		get {
	 			return this.storagePolciesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean storagePolciesFieldSpecified;
		
		/// <summary>
		/// Backing store for workflows, last of the four ids checked in bucket 0.
		/// </summary>
		private WorkFlowTreeNode workflowsField;
		
		/// <summary>
		/// 6234260 % 10 = 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934755)]
	    [ProtoMember(6234260L)]
		[DoNotAudit()]
		public WorkFlowTreeNode workflows {
			get {
				return this.workflowsField;
			}
			set {
				this.workflowsField = value;
				this.workflowsFieldSpecified = true;
			}
		}
		
		public Boolean isworkflowsSet {
	 		get {
	 			return this.workflowsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean workflowsFieldSpecified;
		
		/// <summary>
		/// List field whose items getElementInstance creates as new VelraTro.Entity objects for id
		/// 11814849.
		/// </summary>
		private List<Entity> entitiesField;
		
		/// <summary>
		/// Repeated "entities" element; 11814849 % 10 = 9, the only list field outside bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934752)]
	    [ProtoMember(11814849L)]
		[List("VelraTro.Entity")]
		[DoNotAudit()]
		public List<Entity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public Boolean isentitiesSet {
	 		get {
	 			return this.entitiesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean entitiesFieldSpecified;
		
		/// <summary>
		/// Backing store for criterias, checked last in bucket 2.
		/// </summary>
		private LMCriteriaTreeNode criteriasField;
		
		/// <summary>
		/// 14814452 % 10 = 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934754)]
	    [ProtoMember(14814452L)]
		[DoNotAudit()]
		public LMCriteriaTreeNode criterias {
			get {
				return this.criteriasField;
			}
			set {
				this.criteriasField = value;
				this.criteriasFieldSpecified = true;
			}
		}
		
		public Boolean iscriteriasSet {
	 		get {
	 			return this.criteriasFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean criteriasFieldSpecified;
		
		/// <summary>
		/// Backing store for clientGroups; it has the smallest id, 292223, in this class.
		/// </summary>
		private CGTreeNode clientGroupsField;
		
		/// <summary>
		/// 292223 % 10 = 3, sharing bucket 3 with replicationPairs.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934746)]
	    [ProtoMember(292223L)]
		[DoNotAudit()]
		public CGTreeNode clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		
		public Boolean isclientGroupsSet {
	 		get {
	 			return this.clientGroupsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean clientGroupsFieldSpecified;
		
		/// <summary>
		/// Backing store for trackingJobs, checked last in bucket 9.
		/// </summary>
		private TrackingJobs trackingJobsField;
		
		/// <summary>
		/// Has no DoNotAudit, so getFieldAttribute answers only ProtoMember and XmlElementAttribute
		/// for id 11615149 (bucket 9).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934753)]
	    [ProtoMember(11615149L)]
		public TrackingJobs trackingJobs {
			get {
				return this.trackingJobsField;
			}
			set {
				this.trackingJobsField = value;
				this.trackingJobsFieldSpecified = true;
			}
		}
		
		public Boolean istrackingJobsSet {
	 		get {
	 			return this.trackingJobsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean trackingJobsFieldSpecified;
		
		/// <summary>
		/// Backing store for trackingPolicies, checked second in bucket 5.
		/// </summary>
		private TrackingPolTreeNode trackingPoliciesField;
		
		/// <summary>
		/// Has no DoNotAudit; 1756455 % 10 = 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962934750)]
	    [ProtoMember(1756455L)]
		public TrackingPolTreeNode trackingPolicies {
			get {
				return this.trackingPoliciesField;
			}
			set {
				this.trackingPoliciesField = value;
				this.trackingPoliciesFieldSpecified = true;
			}
		}
		
		public Boolean istrackingPoliciesSet {
	 		get {
	 			return this.trackingPoliciesFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean trackingPoliciesFieldSpecified;
		
		/// <summary>
		/// Backing store for replicationPairs; its id shares bucket 3 with clientGroups.
		/// </summary>
		private ReplicationPairNodeTree replicationPairsField;
		
		/// <summary>
		/// Carries no LocaleMsg attribute, like blrPairs; 7471213 % 10 = 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(7471213L)]
		[DoNotAudit()]
		public ReplicationPairNodeTree replicationPairs {
			get {
				return this.replicationPairsField;
			}
			set {
				this.replicationPairsField = value;
				this.replicationPairsFieldSpecified = true;
			}
		}
		
		public Boolean isreplicationPairsSet {
	 		get {
	 			return this.replicationPairsFieldSpecified;
	 		}
	 		set {
	 		}
		}
		public Boolean replicationPairsFieldSpecified;
	
		/// <summary>
		/// Builds a new descriptor on every call from the type name, the namespace and the same
		/// class id used by ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BriviLorTreeNode","VelraTro", 16777331);
		}
	
		/// <summary>
		/// Returns true only when the field is non-null and its Specified flag is set. For a null
		/// field it writes a fresh empty instance into fieldValue and returns false, so callers
		/// always get a non-null object for ids handled here. Example: 7449681 % 10 = 1 reaches the
		/// blrPairs check; if blrPairs is null the caller receives a new BlrPairNodeTree and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucketing on the last decimal digit limits the exact comparisons; an unmatched id in
			// any bucket, or a digit with no case (4, 6, 7, 8), breaks out to the base call.
			switch(fieldId % 10) {
				case 0:
					if (fieldId ==5420050) {
						// The placeholder list is not stored back, so adding to it leaves
						// associations null and its flag unchanged.
						if(this.associations==null) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						else {
							fieldValue = this.associations;
							// A non-null list whose flag was cleared by hand is still handed out,
							// but reported as not set.
							return associationsFieldSpecified;
						}
					}
					if (fieldId ==10399290) {
						if(this.vmNodes==null) {
							fieldValue = new List<VMTreeEntity>();
							return false;
						}
						else {
							fieldValue = this.vmNodes;
							return vmNodesFieldSpecified;
						}
					}
					if (fieldId ==9371750) {
						if(this.storagePolcies==null) {
							fieldValue = new SPTreeNode();
							return false;
						}
						else {
							fieldValue = this.storagePolcies;
							return storagePolciesFieldSpecified;
						}
					}
					if (fieldId ==6234260) {
						if(this.workflows==null) {
							fieldValue = new WorkFlowTreeNode();
							return false;
						}
						else {
							fieldValue = this.workflows;
							return workflowsFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId ==7449681) {
						if(this.blrPairs==null) {
							fieldValue = new BlrPairNodeTree();
							return false;
						}
						else {
							fieldValue = this.blrPairs;
							return blrPairsFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId ==7536402) {
						if(this.mediaAgents==null) {
							fieldValue = new MATreeNode();
							return false;
						}
						else {
							fieldValue = this.mediaAgents;
							return mediaAgentsFieldSpecified;
						}
					}
					if (fieldId ==4949512) {
						if(this.clients==null) {
							fieldValue = new ClientTreeNode();
							return false;
						}
						else {
							fieldValue = this.clients;
							return clientsFieldSpecified;
						}
					}
					if (fieldId ==14814452) {
						if(this.criterias==null) {
							fieldValue = new LMCriteriaTreeNode();
							return false;
						}
						else {
							fieldValue = this.criterias;
							return criteriasFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId ==292223) {
						if(this.clientGroups==null) {
							fieldValue = new CGTreeNode();
							return false;
						}
						else {
							fieldValue = this.clientGroups;
							return clientGroupsFieldSpecified;
						}
					}
					if (fieldId ==7471213) {
						if(this.replicationPairs==null) {
							fieldValue = new ReplicationPairNodeTree();
							return false;
						}
						else {
							fieldValue = this.replicationPairs;
							return replicationPairsFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId ==12811205) {
						if(this.brivilors==null) {
							fieldValue = new BriviLorTreeEntity();
							return false;
						}
						else {
							fieldValue = this.brivilors;
							return brivilorsFieldSpecified;
						}
					}
					if (fieldId ==1756455) {
						if(this.trackingPolicies==null) {
							fieldValue = new TrackingPolTreeNode();
							return false;
						}
						else {
							fieldValue = this.trackingPolicies;
							return trackingPoliciesFieldSpecified;
						}
					}
					break;
				// Four ids share this bucket and are compared in declaration order; any other id
				// ending in 9 falls through to the base class.
				case 9:
					if (fieldId ==2449349) {
						if(this.trackingSchedules==null) {
							fieldValue = new TrackingSchedules();
							return false;
						}
						else {
							fieldValue = this.trackingSchedules;
							return trackingSchedulesFieldSpecified;
						}
					}
					if (fieldId ==7451289) {
						if(this.libraries==null) {
							fieldValue = new LibraryTreeNode();
							return false;
						}
						else {
							fieldValue = this.libraries;
							return librariesFieldSpecified;
						}
					}
					if (fieldId ==11814849) {
						if(this.entities==null) {
							fieldValue = new List<Entity>();
							return false;
						}
						else {
							fieldValue = this.entities;
							return entitiesFieldSpecified;
						}
					}
					if (fieldId ==11615149) {
						if(this.trackingJobs==null) {
							fieldValue = new TrackingJobs();
							return false;
						}
						else {
							fieldValue = this.trackingJobs;
							return trackingJobsFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id not owned here, so inherited fields keep working through the
			// same entry point.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Assigns through the public properties, so each id handled here also raises its Specified
		/// flag, including when fieldValue is null. A value of the wrong runtime type throws
		/// InvalidCastException from the cast rather than falling back to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId ==5420050) {
						// The caller's list reference is stored as is; later changes made by the
						// caller are visible through associations.
						this.associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					if (fieldId ==10399290) {
						this.vmNodes = (List<VMTreeEntity>)fieldValue;
						return;
					}
					if (fieldId ==9371750) {
						this.storagePolcies = (SPTreeNode)fieldValue;
						return;
					}
					if (fieldId ==6234260) {
						this.workflows = (WorkFlowTreeNode)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId ==7449681) {
						this.blrPairs = (BlrPairNodeTree)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId ==7536402) {
						this.mediaAgents = (MATreeNode)fieldValue;
						return;
					}
					if (fieldId ==4949512) {
						this.clients = (ClientTreeNode)fieldValue;
						return;
					}
					if (fieldId ==14814452) {
						this.criterias = (LMCriteriaTreeNode)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId ==292223) {
						this.clientGroups = (CGTreeNode)fieldValue;
						return;
					}
					if (fieldId ==7471213) {
						this.replicationPairs = (ReplicationPairNodeTree)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId ==12811205) {
						this.brivilors = (BriviLorTreeEntity)fieldValue;
						return;
					}
					if (fieldId ==1756455) {
						this.trackingPolicies = (TrackingPolTreeNode)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId ==2449349) {
						this.trackingSchedules = (TrackingSchedules)fieldValue;
						return;
					}
					if (fieldId ==7451289) {
						this.libraries = (LibraryTreeNode)fieldValue;
						return;
					}
					if (fieldId ==11814849) {
						this.entities = (List<Entity>)fieldValue;
						return;
					}
					if (fieldId ==11615149) {
						this.trackingJobs = (TrackingJobs)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including those of inherited fields, are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
	
	
		/// <summary>
		/// The switch has no cases because no field in this class is a map, so every call is
		/// forwarded to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	

		/// <summary>
		/// Supplies one new blank element for the three list ids: 5420050 and 10399290 in bucket 0,
		/// 11814849 in bucket 9.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						return new CvEntitiesMsg.GenericEntity();
					}
					if (fieldId == 10399290) {
						return new VMTreeEntity();
					}
					break;
				case 9:
					if (fieldId == 11814849) {
						return new VelraTro.Entity();
					}
					break;
			}
			// Any other id gets null here; this method does not consult the base class.
			return null;
		}
	
		/// <summary>
		/// No field of this class is a map, so this returns null for every id without consulting
		/// the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Returns null for every id for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id using exact, case-sensitive matching; unlisted
		/// names go to the base class. Example: "clientGroups" yields 292223, which getFieldDef
		/// then finds in bucket 3 because 292223 % 10 = 3.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "mediaAgents":
					return 7536402;
				case "trackingSchedules":
					return 2449349;
				case "associations":
					return 5420050;
				case "blrPairs":
					return 7449681;
				case "clients":
					return 4949512;
				case "vmNodes":
					return 10399290;
				case "brivilors":
					return 12811205;
				case "libraries":
					return 7451289;
				case "storagePolcies":
					return 9371750;
				case "workflows":
					return 6234260;
				case "entities":
					return 11814849;
				case "criterias":
					return 14814452;
				case "clientGroups":
					return 292223;
				case "trackingJobs":
					return 11615149;
				case "trackingPolicies":
					return 1756455;
				case "replicationPairs":
					return 7471213;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Builds a new descriptor on each call; the fourth argument is true only for associations,
		/// vmNodes and entities, the three List properties, and false for the other thirteen.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
					}
					if (fieldId == 10399290) {
						return new Fdef("vmNodes", PrimitiveType.class_, 10399290, true, false);
					}
					if (fieldId == 9371750) {
						return new Fdef("storagePolcies", PrimitiveType.class_, 9371750, false, false);
					}
					if (fieldId == 6234260) {
						return new Fdef("workflows", PrimitiveType.class_, 6234260, false, false);
					}
					break;
				case 1:
					if (fieldId == 7449681) {
						return new Fdef("blrPairs", PrimitiveType.class_, 7449681, false, false);
					}
					break;
				case 2:
					if (fieldId == 7536402) {
						return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, false, false);
					}
					if (fieldId == 4949512) {
						return new Fdef("clients", PrimitiveType.class_, 4949512, false, false);
					}
					if (fieldId == 14814452) {
						return new Fdef("criterias", PrimitiveType.class_, 14814452, false, false);
					}
					break;
				case 3:
					if (fieldId == 292223) {
						return new Fdef("clientGroups", PrimitiveType.class_, 292223, false, false);
					}
					if (fieldId == 7471213) {
						return new Fdef("replicationPairs", PrimitiveType.class_, 7471213, false, false);
					}
					break;
				case 5:
					if (fieldId == 12811205) {
						return new Fdef("brivilors", PrimitiveType.class_, 12811205, false, false);
					}
					if (fieldId == 1756455) {
						return new Fdef("trackingPolicies", PrimitiveType.class_, 1756455, false, false);
					}
					break;
				case 9:
					if (fieldId == 2449349) {
						return new Fdef("trackingSchedules", PrimitiveType.class_, 2449349, false, false);
					}
					if (fieldId == 7451289) {
						return new Fdef("libraries", PrimitiveType.class_, 7451289, false, false);
					}
					if (fieldId == 11814849) {
						return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
					}
					if (fieldId == 11615149) {
						return new Fdef("trackingJobs", PrimitiveType.class_, 11615149, false, false);
					}
					break;
			}
			// Unknown ids defer to the base descriptor lookup.
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Appends this class's sixteen descriptors after whatever the base returns, in property
		/// declaration order, with the same arguments getFieldDef gives for each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rc = base.getAllFields();
			rc.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, false, false));
			rc.Add(new Fdef("trackingSchedules", PrimitiveType.class_, 2449349, false, false));
			rc.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
			rc.Add(new Fdef("blrPairs", PrimitiveType.class_, 7449681, false, false));
			rc.Add(new Fdef("clients", PrimitiveType.class_, 4949512, false, false));
			rc.Add(new Fdef("vmNodes", PrimitiveType.class_, 10399290, true, false));
			rc.Add(new Fdef("brivilors", PrimitiveType.class_, 12811205, false, false));
			rc.Add(new Fdef("libraries", PrimitiveType.class_, 7451289, false, false));
			rc.Add(new Fdef("storagePolcies", PrimitiveType.class_, 9371750, false, false));
			rc.Add(new Fdef("workflows", PrimitiveType.class_, 6234260, false, false));
			rc.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			rc.Add(new Fdef("criterias", PrimitiveType.class_, 14814452, false, false));
			rc.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, false, false));
			rc.Add(new Fdef("trackingJobs", PrimitiveType.class_, 11615149, false, false));
			rc.Add(new Fdef("trackingPolicies", PrimitiveType.class_, 1756455, false, false));
			rc.Add(new Fdef("replicationPairs", PrimitiveType.class_, 7471213, false, false));
			return rc;
		}
	
		
		/// <summary>
		/// Rebuilds the declared attributes of a field on demand. For an id owned here, an
		/// attribute kind the field does not carry returns null without asking the base; only ids
		/// owned by no case here reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					// Only the three list fields get an XmlElementAttribute with an explicit
					// element name; the others use the parameterless form with Unqualified.
					if (fieldId == 5420050) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute :
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.ProtoMember :
								return new ProtoMember(5420050L);
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Reached for kinds such as DoNotAuditAttribute or LocaleMsgAttribute,
						// which this field does not answer.
						return null;
					}
					if (fieldId == 10399290) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("vmNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new ListAttribute("VelraTro.VMTreeEntity");
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10399290L);
						}
						return null;
					}
					if (fieldId == 9371750) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9371750L);
						}
						return null;
					}
					if (fieldId == 6234260) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(6234260L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 7449681) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(7449681L);
						}
						return null;
					}
					break;
				case 2:
					// mediaAgents is the only field that answers TextAttribute and
					// LocaleMsgAttribute here; for every other id those kinds return null.
					if (fieldId == 7536402) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.TextAttribute :
								return new TextAttribute() {text = "MediaAgents"};
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() {messageId=1962934748};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(7536402L);
						}
						return null;
					}
					if (fieldId == 4949512) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(4949512L);
						}
						return null;
					}
					if (fieldId == 14814452) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(14814452L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 292223) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(292223L);
						}
						return null;
					}
					if (fieldId == 7471213) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(7471213L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12811205) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12811205L);
						}
						return null;
					}
					// Like trackingSchedules and trackingJobs, this field answers only ProtoMember
					// and XmlElementAttribute, matching the missing DoNotAudit on its property.
					if (fieldId == 1756455) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(1756455L);
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 2449349) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2449349L);
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 7451289) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(7451289L);
						}
						return null;
					}
					// Returns the named "entities" element and the VelraTro.Entity list type, the
					// same type getElementInstance creates for this id.
					if (fieldId == 11814849) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute :
								return new DoNotAuditAttribute();
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new ListAttribute("VelraTro.Entity");
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11814849L);
						}
						return null;
					}
					if (fieldId == 11615149) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11615149L);
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind yields null,
		/// and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(16777331L);
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					// Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_BriviLorTreeNode") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}

}
