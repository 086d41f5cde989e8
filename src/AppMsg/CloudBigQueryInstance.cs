/*
 * Holds the settings of one cloud BigQuery instance as a message that can be written to XML
 * through System.Xml.Serialization attributes and described through XmlManagedMsg proto
 * attributes. Each value sits in a private field paired with a bool flag; the public setter stores
 * the value and raises the flag, and the matching is...Set property reports that flag. Generic
 * callers reach the same data by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit and then match the exact id. Any id this class does not own is passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg {
	#pragma warning disable 1591

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518653074L)]
	[System.Xml.Serialization.XmlRoot("App_CloudBigQueryInstance", Namespace="", IsNullable=false)]
	public class CloudBigQueryInstance : ProcessingInfoBase  {
		
		/// <summary>
		/// Every value field below has a companion ...Specified flag that starts false and becomes
		/// true only through the property setter; nothing in this class sets it back to false.
		/// </summary>
		private CloudBigQuerySubclient cloudBigQuerySubclientField;
		
		/// <summary>
		/// Tells "assigned" apart from "left at default", which the value alone cannot show, for
		/// example a null reference or a zero int.
		/// </summary>
		private bool cloudBigQuerySubclientFieldSpecified;
		
		private GCPLocation gcpLocationEntityField;
		
		private bool gcpLocationEntityFieldSpecified;
		
		private string instanceIdField;
		
		private bool instanceIdFieldSpecified;
		
		private CommonMsg.UserPassword credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private string jobProjectIdField;
		
		private bool jobProjectIdFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so without bqExtractQuotaPercentFieldSpecified a stored 0 and a
		/// never-set value would look the same.
		/// </summary>
		private int bqExtractQuotaPercentField;
		
		private bool bqExtractQuotaPercentFieldSpecified;
		
		private string cloudStagingPathField;
		
		private bool cloudStagingPathFieldSpecified;
		
		private string serverNameField;
		
		private bool serverNameFieldSpecified;
		
		private string regionField;
		
		private bool regionFieldSpecified;
		
		private string projectIdField;
		
		private bool projectIdFieldSpecified;
		
		private string GCPProjectIdField;
		
		private bool GCPProjectIdFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3073422L)]
		public CloudBigQuerySubclient cloudBigQuerySubclient {
			get {
				return this.cloudBigQuerySubclientField;
			}
			set {
				this.cloudBigQuerySubclientField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set for iscloudBigQuerySubclientSet.
				this.cloudBigQuerySubclientFieldSpecified = true;

			}
		}
		
		///<summary> Check if cloudBigQuerySubclient is specified</summary>
		public bool iscloudBigQuerySubclientSet {
			get {
				return this.cloudBigQuerySubclientFieldSpecified;	
			}
			// The setter is empty, so assigning to this property has no effect; the flag can only
			// change through the cloudBigQuerySubclient setter.
			set {}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11369516L)]
		public GCPLocation gcpLocationEntity {
			get {
				return this.gcpLocationEntityField;
			}
			set {
				this.gcpLocationEntityField = value;
				this.gcpLocationEntityFieldSpecified = true;

			}
		}
		
		///<summary> Check if gcpLocationEntity is specified</summary>
		public bool isgcpLocationEntitySet {
			get {
				return this.gcpLocationEntityFieldSpecified;	
			}
			// Same rule as the other is...Set properties: writes are discarded and only reads
			// reflect the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public string instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;

			}
		}
		
		///<summary> Check if instanceId is specified</summary>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508L)]
		public CommonMsg.UserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;

			}
		}
		
		///<summary> Check if credentials is specified</summary>
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15817431L)]
		public string jobProjectId {
			get {
				return this.jobProjectIdField;
			}
			set {
				this.jobProjectIdField = value;
				this.jobProjectIdFieldSpecified = true;

			}
		}
		
		///<summary> Check if jobProjectId is specified</summary>
		public bool isjobProjectIdSet {
			get {
				return this.jobProjectIdFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2679039L)]
		public int bqExtractQuotaPercent {
			get {
				return this.bqExtractQuotaPercentField;
			}
			set {
				this.bqExtractQuotaPercentField = value;
				// No range is checked here, so any int, including negative values or values above
				// 100, is stored and marked as set.
				this.bqExtractQuotaPercentFieldSpecified = true;

			}
		}
		
		///<summary> Check if bqExtractQuotaPercent is specified</summary>
		public bool isbqExtractQuotaPercentSet {
			get {
				return this.bqExtractQuotaPercentFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5480843L)]
		public string cloudStagingPath {
			get {
				return this.cloudStagingPathField;
			}
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;

			}
		}
		
		///<summary> Check if cloudStagingPath is specified</summary>
		public bool iscloudStagingPathSet {
			get {
				return this.cloudStagingPathFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2606190L)]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;

			}
		}
		
		///<summary> Check if serverName is specified</summary>
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;

			}
		}
		
		///<summary> Check if region is specified</summary>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public string projectId {
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;

			}
		}
		
		///<summary> Check if projectId is specified</summary>
		public bool isprojectIdSet {
			get {
				return this.projectIdFieldSpecified;	
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3084672L)]
		public string GCPProjectId {
			get {
				return this.GCPProjectIdField;
			}
			set {
				this.GCPProjectIdField = value;
				this.GCPProjectIdFieldSpecified = true;

			}
		}
		
		///<summary> Check if GCPProjectId is specified</summary>
		public bool isGCPProjectIdSet {
			get {
				return this.GCPProjectIdFieldSpecified;	
			}
			set {}
		}
		/// <summary>
		/// Returns the class name, its namespace and the same class number that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef("CloudBigQueryInstance","AppMsg",518653074);
		}
		
		public override bool
		getFieldValue(int fieldId, ref object fieldValue) {
			// The switch picks a bucket by the id's last digit, and each case then compares the
			// full id. For example 2606190 % 10 = 0 goes to case 0 (serverName), while 3073422 and
			// 3084672 both end in 2 and share case 2. No field here ends in 5 or 7, so those ids
			// fall straight through to the base call.
			switch(fieldId % 10)  {
				
				case 0:
				{
					if(fieldId == 2606190) {
						fieldValue = this.serverName;
						// fieldValue is always written, but the bool result is the specified flag,
						// so callers must check the return value before trusting the value.
						return this.serverNameFieldSpecified;
					} //serverName
					else break;
					
				} //case 0
				
				case 1:
				{
					if(fieldId == 15817431) {
						fieldValue = this.jobProjectId;
						return this.jobProjectIdFieldSpecified;
					} //jobProjectId
					else break;
					
				} //case 1
				
				case 2:
				{
					if(fieldId == 3073422) {
						// A null class-typed value produces a fresh empty instance and false, so
						// the caller never receives null for this field. The false holds even when
						// the setter ran with null and the flag is true.
						if (this.cloudBigQuerySubclient == null)  {
							fieldValue = new CloudBigQuerySubclient();
							return false;
						} else {
							fieldValue = this.cloudBigQuerySubclient;
							return cloudBigQuerySubclientFieldSpecified;
						}
						
					} //cloudBigQuerySubclient
					else if(fieldId == 3084672) {
						fieldValue = this.GCPProjectId;
						return this.GCPProjectIdFieldSpecified;
					} //GCPProjectId
					else break;
					
				} //case 2
				
				case 3:
				{
					if(fieldId == 5480843) {
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					} //cloudStagingPath
					else break;
					
				} //case 3
				
				case 4:
				{
					if(fieldId == 4728564) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					} //region
					else break;
					
				} //case 4
				
				case 6:
				{
					if(fieldId == 11369516) {
						// Same null handling as cloudBigQuerySubclient: an empty GCPLocation is
						// handed back and the field is reported as not set.
						if (this.gcpLocationEntity == null)  {
							fieldValue = new GCPLocation();
							return false;
						} else {
							fieldValue = this.gcpLocationEntity;
							return gcpLocationEntityFieldSpecified;
						}
						
					} //gcpLocationEntity
					else if(fieldId == 11137556) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					} //projectId
					else break;
					
				} //case 6
				
				case 8:
				{
					if(fieldId == 12831888) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					} //instanceId
					else if(fieldId == 3744508) {
						// Same null handling again, producing an empty CommonMsg.UserPassword with
						// false.
						if (this.credentials == null)  {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						} else {
							fieldValue = this.credentials;
							return credentialsFieldSpecified;
						}
						
					} //credentials
					else break;
					
				} //case 8
				
				case 9:
				{
					if(fieldId == 2679039) {
						// The int is boxed into fieldValue. If it was never assigned, the boxed 0
						// comes back with false.
						fieldValue = this.bqExtractQuotaPercent;
						return this.bqExtractQuotaPercentFieldSpecified;
					} //bqExtractQuotaPercent
					else break;
					
				} //case 9
				
			}
			// Reached for any id that no case matched, including a matching last digit with a
			// different full id, so inherited fields are looked up in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void
		setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. Each assignment goes through
			// the public property, so the matching specified flag is raised as a side effect.
			switch(fieldId % 10)  {
				
				case 0:
				{
					if(fieldId == 2606190) {
						// The cast throws InvalidCastException if fieldValue is not a string. A
						// null passes the cast and stores null, but still marks the field as set.
						this.serverName = (string)fieldValue;
						return;
					} //serverName
					else break;

				} //case 0
				case 1:
				{
					if(fieldId == 15817431) {
						this.jobProjectId = (string)fieldValue;
						return;
					} //jobProjectId
					else break;

				} //case 1
				case 2:
				{
					if(fieldId == 3073422) {
						// A null cast succeeds for class types, so passing null stores null and
						// marks the member as set; getFieldValue will then return an empty
						// instance and false for it.
						this.cloudBigQuerySubclient = (CloudBigQuerySubclient)fieldValue;
						return;
					} //cloudBigQuerySubclient
					else if(fieldId == 3084672) {
						this.GCPProjectId = (string)fieldValue;
						return;
					} //GCPProjectId
					else break;

				} //case 2
				case 3:
				{
					if(fieldId == 5480843) {
						this.cloudStagingPath = (string)fieldValue;
						return;
					} //cloudStagingPath
					else break;

				} //case 3
				case 4:
				{
					if(fieldId == 4728564) {
						this.region = (string)fieldValue;
						return;
					} //region
					else break;

				} //case 4
				case 6:
				{
					if(fieldId == 11369516) {
						this.gcpLocationEntity = (GCPLocation)fieldValue;
						return;
					} //gcpLocationEntity
					else if(fieldId == 11137556) {
						this.projectId = (string)fieldValue;
						return;
					} //projectId
					else break;

				} //case 6
				case 8:
				{
					if(fieldId == 12831888) {
						this.instanceId = (string)fieldValue;
						return;
					} //instanceId
					else if(fieldId == 3744508) {
						this.credentials = (CommonMsg.UserPassword)fieldValue;
						return;
					} //credentials
					else break;

				} //case 8
				case 9:
				{
					if(fieldId == 2679039) {
						// Unboxing needs a boxed int exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.bqExtractQuotaPercent = (int)fieldValue;
						return;
					} //bqExtractQuotaPercent
					else break;

				} //case 9
			}
			// Ids that no case here matched are handed to the base class, which owns the inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void
		addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no map fields, so the switch has only a default, and every call
			// is passed on to the base class unchanged.
			switch(fieldId % 10)  {
				
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object
		getElementInstance(int fieldId) {
			// No list fields exist here, so null is returned for every id. Unlike the other
			// accessors, this one does not ask the base class.
			switch(fieldId % 10)  {
				
				default: break;
			}
			return null;
		}
		
		public override System.Object
		getMapKeyInstance(int fieldId) {
			// Returns null for every id without consulting the base class, as getElementInstance
			// does.
			switch(fieldId % 10)  {
				
				default: break;
			}
			return null;
		}
		
		public override System.Object
		getMapValueInstance(int fieldId) {
			// Likewise returns null for all ids and does not defer to the base.
			switch(fieldId % 10)  {
				
				default: break;
			}
			return null;
		}

		public override int
		getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "projectId" and "GCPProjectId" map to
			// different ids and "ProjectId" matches neither. Each id returned here must equal the
			// ProtoMember number on the property and the ids used in every switch below.
			switch(fieldName) {
				case "cloudBigQuerySubclient":   return 3073422;
				case "gcpLocationEntity":   return 11369516;
				case "instanceId":   return 12831888;
				case "credentials":   return 3744508;
				case "jobProjectId":   return 15817431;
				case "bqExtractQuotaPercent":   return 2679039;
				case "cloudStagingPath":   return 5480843;
				case "serverName":   return 2606190;
				case "region":   return 4728564;
				case "projectId":   return 11137556;
				case "GCPProjectId":   return 3084672;
				default:  break;
			}
			// Names not listed above, such as those of inherited fields, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef
		getFieldDef(int fieldId) {
			// Describes a field by id: its name, its primitive kind (string_, int_ or class_ for
			// nested messages), the id, and two flags that are false for every field of this
			// class.
			switch(fieldId % 10)  {
				
				case 0:
				{
					if(fieldId == 2606190) {
						return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190,false,false);
					} //serverName
					else break;
					
				} //case 0
				
				case 1:
				{
					if(fieldId == 15817431) {
						return new XmlManagedMsg.Fdef("jobProjectId",XmlManagedMsg.PrimitiveType.string_,15817431,false,false);
					} //jobProjectId
					else break;
					
				} //case 1
				
				case 2:
				{
					if(fieldId == 3073422) {
						// Class-typed members report class_, which is why getFieldValue creates an
						// empty instance for them instead of returning null.
						return new XmlManagedMsg.Fdef("cloudBigQuerySubclient",XmlManagedMsg.PrimitiveType.class_,3073422,false,false);
					} //cloudBigQuerySubclient
					else if(fieldId == 3084672) {
						return new XmlManagedMsg.Fdef("GCPProjectId",XmlManagedMsg.PrimitiveType.string_,3084672,false,false);
					} //GCPProjectId
					else break;
					
				} //case 2
				
				case 3:
				{
					if(fieldId == 5480843) {
						return new XmlManagedMsg.Fdef("cloudStagingPath",XmlManagedMsg.PrimitiveType.string_,5480843,false,false);
					} //cloudStagingPath
					else break;
					
				} //case 3
				
				case 4:
				{
					if(fieldId == 4728564) {
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.string_,4728564,false,false);
					} //region
					else break;
					
				} //case 4
				
				case 6:
				{
					if(fieldId == 11369516) {
						return new XmlManagedMsg.Fdef("gcpLocationEntity",XmlManagedMsg.PrimitiveType.class_,11369516,false,false);
					} //gcpLocationEntity
					else if(fieldId == 11137556) {
						return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false);
					} //projectId
					else break;
					
				} //case 6
				
				case 8:
				{
					if(fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.string_,12831888,false,false);
					} //instanceId
					else if(fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false);
					} //credentials
					else break;
					
				} //case 8
				
				case 9:
				{
					if(fieldId == 2679039) {
						return new XmlManagedMsg.Fdef("bqExtractQuotaPercent",XmlManagedMsg.PrimitiveType.int_,2679039,false,false);
					} //bqExtractQuotaPercent
					else break;
					
				} //case 9
				
			}
			// An id this class does not know is resolved by the base class, which keeps inherited
			// field definitions available.
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
		getAllFields() {
			// Starts with the base class's list and appends this class's fields, so inherited
			// fields come first. The appended order is not the declaration order: the eight scalar
			// fields come before the three class-typed ones.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			returnList.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.string_,12831888,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("jobProjectId",XmlManagedMsg.PrimitiveType.string_,15817431,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("bqExtractQuotaPercent",XmlManagedMsg.PrimitiveType.int_,2679039,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("cloudStagingPath",XmlManagedMsg.PrimitiveType.string_,5480843,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.string_,4728564,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("GCPProjectId",XmlManagedMsg.PrimitiveType.string_,3084672,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("cloudBigQuerySubclient",XmlManagedMsg.PrimitiveType.class_,3073422,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("gcpLocationEntity",XmlManagedMsg.PrimitiveType.class_,11369516,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false));
			return returnList;
		}
		
		public override System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Gives the attribute a field would carry. A ProtoMember request returns the field's
			// id, and the XML request returns the form declared on the property. A mismatched
			// request, such as XmlElementAttribute for an attribute-mapped string, returns null
			// rather than falling through to the base.
			switch(fieldId % 10)  {
				
				case 0:
				{
					if(fieldId == 2606190) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2606190); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //serverName
					else break;
					
				} //case 0
				
				case 1:
				{
					if(fieldId == 15817431) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(15817431); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //jobProjectId
					else break;
					
				} //case 1
				
				case 2:
				{
					if(fieldId == 3073422) {
						// For class-typed members the XML side is an element with unqualified
						// form, matching the XmlElement declaration on the property.
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3073422); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						else return null;
					} //cloudBigQuerySubclient
					else if(fieldId == 3084672) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3084672); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //GCPProjectId
					else break;
					
				} //case 2
				
				case 3:
				{
					if(fieldId == 5480843) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5480843); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //cloudStagingPath
					else break;
					
				} //case 3
				
				case 4:
				{
					if(fieldId == 4728564) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4728564); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //region
					else break;
					
				} //case 4
				
				case 6:
				{
					if(fieldId == 11369516) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11369516); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						else return null;
					} //gcpLocationEntity
					else if(fieldId == 11137556) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11137556); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //projectId
					else break;
					
				} //case 6
				
				case 8:
				{
					if(fieldId == 12831888) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12831888); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //instanceId
					else if(fieldId == 3744508) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3744508); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						else return null;
					} //credentials
					else break;
					
				} //case 8
				
				case 9:
				{
					if(fieldId == 2679039) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2679039); 
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						else return null;
					} //bqExtractQuotaPercent
					else break;
					
				} //case 9
				
			}
			// Only ids with no match here reach the base class. A known id with an unsupported
			// attributeName has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes declared on the class. Any other attributeName returns
			// null, and the base class is not consulted.
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			} else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(518653074);
			} else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			} else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				// Root name, empty namespace and IsNullable=false match the XmlRoot declaration on
				// the class and must be kept in step with it.
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance"){Namespace="", IsNullable=false};
			} else { return null; }
		}
		
	} //CloudBigQueryInstance
} //AppMsg
#pragma warning restore 1591
