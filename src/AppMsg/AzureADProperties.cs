/*
 * A serializable message type maps the XML element App_AzureADProperties and a numeric proto id
 * scheme onto nine fields. Each value is paired with a "specified" flag that its property setter
 * raises. A family of overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * lets callers read, write and describe fields by integer id instead of by property.
 * getNameToFieldId turns a property name into that id. All of these share the same id table, and
 * any id or name not listed here is passed on to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace AppMsg {
	/// <summary>
	/// This class represents XML element 'App_AzureADProperties'
	/// </summary>
	/// <remarks/>
	[XmlManagedMsg.ProtoContract]  
	[XmlManagedMsg.ProtoClass(517727653)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureADProperties", Namespace="", IsNullable=false)]
	public class AzureADProperties : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool flag. The flag becomes true only through the
		/// matching property setter, and nothing in this class ever sets it back to false.
		/// </summary>
		private AzureADServiceAccounts serviceAccountsField;
		private bool serviceAccountsFieldSpecified;
		private CvEntitiesMsg.ClientEntity indexServerField;
		private bool indexServerFieldSpecified;
		/// <summary>
		/// The value-typed fields (ulong, enum, bool) cannot be null. When unset they read as their
		/// default (0 or false) with the flag false, so only the flag distinguishes "never set"
		/// from "set to the default".
		/// </summary>
		private ulong numberOfBackupStreamsField;
		private bool numberOfBackupStreamsFieldSpecified;
		private AzureTenantInfo tenantInfoField;
		private bool tenantInfoFieldSpecified;
		private MSCloudRegion cloudRegionField;
		private bool cloudRegionFieldSpecified;
		private bool infraStructurePoolEnabledField;
		private bool infraStructurePoolEnabledFieldSpecified;
		private MemberServers memberServersField;
		private bool memberServersFieldSpecified;
		private FilePath jobResultsDirField;
		private bool jobResultsDirFieldSpecified;
		private Office365AzureConnections azureAppListField;
		private bool azureAppListFieldSpecified;

		// 'serviceAccounts' element
		/// <remarks/>
		/// <summary>
		/// (1.3.7.16277947L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(16277947L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AzureADServiceAccounts serviceAccounts
		{
			get { return this.serviceAccountsField; }
			// The setter marks the field as specified even when the value is null. Assigning null
			// therefore leaves isserviceAccountsSet true.
			set {
			   this.serviceAccountsField = value;
			   this.serviceAccountsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isserviceAccountsSet {
			get { return this.serviceAccountsFieldSpecified; }
			// The empty setter discards any assignment, so isserviceAccountsSet can only change by
			// assigning serviceAccounts itself. The same holds for every is...Set property below.
			set { }
		}

		// 'indexServer' element
		/// <remarks/>
		/// <summary>
		/// (1.1.1.1.1.7.4251317L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(4251317L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity indexServer
		{
			get { return this.indexServerField; }
			set {
			   this.indexServerField = value;
			   this.indexServerFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isindexServerSet {
			get { return this.indexServerFieldSpecified; }
			set { }
		}

		// 'numberOfBackupStreams' attribute
		/// <remarks/>
		/// <summary>
		/// (5.1.1.1.9.3440049L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(3440049L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong numberOfBackupStreams
		{
			get { return this.numberOfBackupStreamsField; }
			set {
			   // Assigning 0 still raises the flag. getFieldValue then reports the field as
			   // present with value 0.
			   this.numberOfBackupStreamsField = value;
			   this.numberOfBackupStreamsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumberOfBackupStreamsSet {
			get { return this.numberOfBackupStreamsFieldSpecified; }
			set { }
		}

		// 'tenantInfo' element
		/// <remarks/>
		/// <summary>
		/// (1.9.1.1.1.1.4.8346744L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(8346744L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="O365 Azure Apps")]
		[XmlManagedMsg.LocaleMsg(messageId=36318492L)]
		public AzureTenantInfo tenantInfo
		{
			get { return this.tenantInfoField; }
			set {
			   // This property alone carries Text and LocaleMsg attributes besides the usual ones,
			   // and getFieldAttribute returns them as well.
			   this.tenantInfoField = value;
			   this.tenantInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istenantInfoSet {
			get { return this.tenantInfoFieldSpecified; }
			set { }
		}

		// 'cloudRegion' attribute
		/// <remarks/>
		/// <summary>
		/// (1.2.2.1.4.10401161L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(10401161L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MSCloudRegion cloudRegion
		{
			get { return this.cloudRegionField; }
			set {
			   this.cloudRegionField = value;
			   this.cloudRegionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscloudRegionSet {
			get { return this.cloudRegionFieldSpecified; }
			set { }
		}

		// 'infraStructurePoolEnabled' attribute
		/// <remarks/>
		/// <summary>
		/// [optional] default='false' (1.2.2.1.3.15365634L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(15365634L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool infraStructurePoolEnabled
		{
			get { return this.infraStructurePoolEnabledField; }
			set {
			   // The documented default is false, which matches the field's initial value. An
			   // explicit false and an unset field therefore differ only in
			   // infraStructurePoolEnabledFieldSpecified.
			   this.infraStructurePoolEnabledField = value;
			   this.infraStructurePoolEnabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinfraStructurePoolEnabledSet {
			get { return this.infraStructurePoolEnabledFieldSpecified; }
			set { }
		}

		// 'memberServers' element
		/// <remarks/>
		/// <summary>
		/// (1.3.1.1.4.4.2065814L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(2065814L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MemberServers memberServers
		{
			get { return this.memberServersField; }
			set {
			   this.memberServersField = value;
			   this.memberServersFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ismemberServersSet {
			get { return this.memberServersFieldSpecified; }
			set { }
		}

		// 'jobResultsDir' element
		/// <remarks/>
		/// <summary>
		/// (4.4.8.2.2.2.1.10318932L)
		/// </summary>
		[XmlManagedMsg.ProtoMember(10318932L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilePath jobResultsDir
		{
			get { return this.jobResultsDirField; }
			set {
			   this.jobResultsDirField = value;
			   this.jobResultsDirFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isjobResultsDirSet {
			get { return this.jobResultsDirFieldSpecified; }
			set { }
		}

		// 'azureAppList' element
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(1043664L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Office365AzureConnections azureAppList
		{
			get { return this.azureAppListField; }
			set {
			   this.azureAppListField = value;
			   this.azureAppListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isazureAppListSet {
			get { return this.azureAppListFieldSpecified; }
			set { }
		}



		/// <summary>
		/// Builds a new Cdef on every call. Its class id 517727653 is the same number used in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureADProperties","AppMsg",517727653); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The switch groups ids by their last decimal digit before comparing exactly. For example,
		// 15365634 % 10 = 4 and 10401161 % 10 = 1. An id whose last digit matches a case but
		// equals none of its ids falls through break to the base call. A negative id gives a
		// negative remainder, matches no case and also reaches the base call.
		switch(fieldId % 10) {
		case 4:
			// Value-typed fields hand back their boxed current value and return the specified flag
			// as the result.
			if(fieldId == 15365634) { fieldValue = infraStructurePoolEnabled; return infraStructurePoolEnabledFieldSpecified; }
			// For class-typed fields, a null value yields a freshly constructed empty instance and
			// a return of false, whatever the flag says. A field explicitly assigned null thus
			// reports as absent here, even though istenantInfoSet is true.
			if(fieldId == 8346744) { if (tenantInfo == null) { fieldValue = new AzureTenantInfo(); return false; } fieldValue = tenantInfo; return tenantInfoFieldSpecified; }
			if(fieldId == 1043664) { if (azureAppList == null) { fieldValue = new Office365AzureConnections(); return false; } fieldValue = azureAppList; return azureAppListFieldSpecified; }
			if(fieldId == 2065814) { if (memberServers == null) { fieldValue = new MemberServers(); return false; } fieldValue = memberServers; return memberServersFieldSpecified; }
			break;
		case 1:
			if(fieldId == 10401161) { fieldValue = cloudRegion; return cloudRegionFieldSpecified; }
			break;
		case 7:
			if(fieldId == 16277947) { if (serviceAccounts == null) { fieldValue = new AzureADServiceAccounts(); return false; } fieldValue = serviceAccounts; return serviceAccountsFieldSpecified; }
			if(fieldId == 4251317) { if (indexServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = indexServer; return indexServerFieldSpecified; }
			break;
		case 2:
			if(fieldId == 10318932) { if (jobResultsDir == null) { fieldValue = new FilePath(); return false; } fieldValue = jobResultsDir; return jobResultsDirFieldSpecified; }
			break;
		case 9:
			if(fieldId == 3440049) { fieldValue = numberOfBackupStreams; return numberOfBackupStreamsFieldSpecified; }
			break;
		}
		// Ids not owned by this class are resolved by the base class, which may fill fieldValue
		// and choose the return value.
		return base.getFieldValue(fieldId, ref fieldValue); }

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			// The cast unboxes, so fieldValue must be a boxed bool. A null throws
			// NullReferenceException, and a boxed int throws InvalidCastException. Assigning
			// through the property also raises the specified flag.
			if(fieldId == 15365634) { infraStructurePoolEnabled = (bool)fieldValue; return; }
			// Reference casts accept null, which stores null and still marks tenantInfo as
			// specified.
			if(fieldId == 8346744) { tenantInfo = (AzureTenantInfo)fieldValue; return; }
			if(fieldId == 1043664) { azureAppList = (Office365AzureConnections)fieldValue; return; }
			if(fieldId == 2065814) { memberServers = (MemberServers)fieldValue; return; }
			break;
		case 1:
			if(fieldId == 10401161) { cloudRegion = (MSCloudRegion)fieldValue; return; }
			break;
		case 7:
			if(fieldId == 16277947) { serviceAccounts = (AzureADServiceAccounts)fieldValue; return; }
			if(fieldId == 4251317) { indexServer = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
			break;
		case 2:
			if(fieldId == 10318932) { jobResultsDir = (FilePath)fieldValue; return; }
			break;
		case 9:
			// Unboxing needs exactly a boxed ulong. Passing a boxed int such as 4 throws
			// InvalidCastException rather than converting.
			if(fieldId == 3440049) { numberOfBackupStreams = (ulong)fieldValue; return; }
			break;
		}
		// Ids not matched above are written through the base class.
		base.setFieldValue(fieldId, fieldValue); }

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// The class declares no map fields, so the empty switch matches nothing and every call
		// goes straight to the base class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// Unlike the other accessors, this returns null for every id without consulting the
			// base class.
			return null; }

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null; }

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null; }

		/// <summary>
		/// Matching is an exact, case-sensitive comparison against the property names. For example,
		/// "TenantInfo" would not match and would be passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "infraStructurePoolEnabled": return 15365634;
			case "azureAppList": return 1043664;
			case "memberServers": return 2065814;
			case "tenantInfo": return 8346744;
			case "cloudRegion": return 10401161;
			case "serviceAccounts": return 16277947;
			case "indexServer": return 4251317;
			case "jobResultsDir": return 10318932;
			case "numberOfBackupStreams": return 3440049;
			}
			// Names not listed here are looked up by the base class.
			return base.getNameToFieldId(fieldName); }

		/// <summary>
		/// Each Fdef repeats the name, primitive kind and id used elsewhere in this class. Changing
		/// an id means updating it in every switch, in getAllFields and in the ProtoMember
		/// attribute together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 15365634) { return new XmlManagedMsg.Fdef("infraStructurePoolEnabled",XmlManagedMsg.PrimitiveType.boolean_,15365634,false,false); }
			if(fieldId == 8346744) { return new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.class_,8346744,false,false); }
			if(fieldId == 1043664) { return new XmlManagedMsg.Fdef("azureAppList",XmlManagedMsg.PrimitiveType.class_,1043664,false,false); }
			if(fieldId == 2065814) { return new XmlManagedMsg.Fdef("memberServers",XmlManagedMsg.PrimitiveType.class_,2065814,false,false); }
			break;
		case 1:
			// cloudRegion is the only field described as enum_ and the only one whose final
			// constructor argument is true.
			if(fieldId == 10401161) { return new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.enum_,10401161,false,true); }
			break;
		case 7:
			if(fieldId == 16277947) { return new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.class_,16277947,false,false); }
			if(fieldId == 4251317) { return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.class_,4251317,false,false); }
			break;
		case 2:
			if(fieldId == 10318932) { return new XmlManagedMsg.Fdef("jobResultsDir",XmlManagedMsg.PrimitiveType.class_,10318932,false,false); }
			break;
		case 9:
			if(fieldId == 3440049) { return new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.ulong_,3440049,false,false); }
			break;
		}
		return base.getFieldDef(fieldId); }

		/// <summary>
		/// Starts from the base class's list and appends this class's nine definitions. Their order
		/// here differs from the switch order in the other methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flatList = base.getAllFields();
			flatList.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.ulong_,3440049,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.enum_,10401161,false,true));
			flatList.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled",XmlManagedMsg.PrimitiveType.boolean_,15365634,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.class_,16277947,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.class_,4251317,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.class_,8346744,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("memberServers",XmlManagedMsg.PrimitiveType.class_,2065814,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("jobResultsDir",XmlManagedMsg.PrimitiveType.class_,10318932,false,false));
			flatList.Add(new XmlManagedMsg.Fdef("azureAppList",XmlManagedMsg.PrimitiveType.class_,1043664,false,false));
			return flatList; }

		/// <summary>
		/// For a known id, an attribute kind not declared on that property returns null immediately
		/// instead of falling back to the base class. Only ids unknown here reach the base call.
		/// Each call returns a newly constructed attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 15365634) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15365634L); }
			// Attribute-mapped fields (numberOfBackupStreams, cloudRegion,
			// infraStructurePoolEnabled) answer XmlAttributeAttribute. Element fields answer
			// XmlElementAttribute with unqualified form, matching the declarations on the
			// properties.
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
			}
			return null;
			}
			if(fieldId == 8346744) {
			switch(attributeName) {
			// tenantInfo is the only field that answers four attribute kinds, mirroring its
			// LocaleMsg and Text declarations.
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318492L}; }
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8346744L); }
			case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute{text="O365 Azure Apps"}; }
			}
			return null;
			}
			if(fieldId == 1043664) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1043664L); }
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			}
			return null;
			}
			if(fieldId == 2065814) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2065814L); }
			}
			return null;
			}
			break;
		case 1:
			if(fieldId == 10401161) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10401161L); }
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
			}
			return null;
			}
			break;
		case 7:
			if(fieldId == 16277947) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16277947L); }
			}
			return null;
			}
			if(fieldId == 4251317) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4251317L); }
			}
			return null;
			}
			break;
		case 2:
			if(fieldId == 10318932) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10318932L); }
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			}
			return null;
			}
			break;
		case 9:
			if(fieldId == 3440049) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3440049L); }
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
			}
			return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName); }

		/// <summary>
		/// Returns new copies of the four class-level attributes declared on the type. Any other
		/// kind yields null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(517727653L); }
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_AzureADProperties"){Namespace="", IsNullable=false}; }
			case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
			}
			return null; }
	}

}
