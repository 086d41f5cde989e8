#pragma warning disable CS1998 // Async method lacks 'await' operators
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;
using System.IO.Compression;

namespace ApiMsg {
	public partial class OrganizationProperties :  global::ProcessingInfoBase {
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3270132L)]
		public System.Boolean lightWeighting {
			get { return this.lightWeightingField; }
			set { this.lightWeightingField = value; this.lightWeightingFieldSpecified = true; }
		}
 		public System.Boolean islightWeightingSet
		{
			get { return this.lightWeightingFieldSpecified; }
			set {}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4147193L)]
		public CvEntitiesMsg.CVTimeZone timezone {
			get { return this.timezoneField; }
			set { this.timezoneField = value; this.timezoneFieldSpecified = true; }
		}
 		public System.Boolean istimezoneSet
		{
			get { return this.timezoneFieldSpecified; }
			set {}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715234L)]
		[XmlManagedMsg.ProtoMember(4268936L)]
		public AppMsg.Privacy privacy {
			get { return this.privacyField; }
			set { this.privacyField = value; this.privacyFieldSpecified = true; }
		}
 		public System.Boolean isprivacySet
		{
			get { return this.privacyFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39715211L)]
		[XmlManagedMsg.ProtoMember(14074648L)]
		public AppMsg.ListOperationType defaultPlansOperationType {
			get { return this.defaultPlansOperationTypeField; }
			set { this.defaultPlansOperationTypeField = value; this.defaultPlansOperationTypeFieldSpecified = true; }
		}
 		public System.Boolean isdefaultPlansOperationTypeSet
		{
			get { return this.defaultPlansOperationTypeFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.Text(text="Session timeout in minutes")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39716714L)]
		[XmlManagedMsg.ProtoMember(6836390L)]
		public System.Int32 loginSessionTimeoutInMinutes {
			get { return this.loginSessionTimeoutInMinutesField; }
			set { this.loginSessionTimeoutInMinutesField = value; this.loginSessionTimeoutInMinutesFieldSpecified = true; }
		}
 		public System.Boolean isloginSessionTimeoutInMinutesSet
		{
			get { return this.loginSessionTimeoutInMinutesFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.List("ApiMsg.PlanSummary")]
		[XmlManagedMsg.LocaleMsg(messageId=39715210L)]
		[XmlElement("defaultPlans", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6739113L)]
		public System.Collections.Generic.List<ApiMsg.PlanSummary> defaultPlans {
			get { return this.defaultPlansField; }
			set { this.defaultPlansField = value; this.defaultPlansFieldSpecified = true; }
		}
 		public System.Boolean isdefaultPlansSet
		{
			get { return this.defaultPlansFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.Text(text="Enable Login Backup Code")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39716712L)]
		[XmlManagedMsg.ProtoMember(12959509L)]
		public System.Boolean enableLoginBackupCode {
			get { return this.enableLoginBackupCodeField; }
			set { this.enableLoginBackupCodeField = value; this.enableLoginBackupCodeFieldSpecified = true; }
		}
 		public System.Boolean isenableLoginBackupCodeSet
		{
			get { return this.enableLoginBackupCodeFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3996907L)]
		public System.String autoClientOwnerAssignmentValue {
			get { return this.autoClientOwnerAssignmentValueField; }
			set { this.autoClientOwnerAssignmentValueField = value; this.autoClientOwnerAssignmentValueFieldSpecified = true; }
		}
 		public System.Boolean isautoClientOwnerAssignmentValueSet
		{
			get { return this.autoClientOwnerAssignmentValueFieldSpecified; }
			set {}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3781090L)]
		public AppMsg.CloudVMPowerManagementInfo clientGroupPowerManagementInfo {
			get { return this.clientGroupPowerManagementInfoField; }
			set { this.clientGroupPowerManagementInfoField = value; this.clientGroupPowerManagementInfoFieldSpecified = true; }
		}
 		public System.Boolean isclientGroupPowerManagementInfoSet
		{
			get { return this.clientGroupPowerManagementInfoFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7847340L)]
		public System.Int32 skipStorageRegionGuardRails {
			get { return this.skipStorageRegionGuardRailsField; }
			set { this.skipStorageRegionGuardRailsField = value; this.skipStorageRegionGuardRailsFieldSpecified = true; }
		}
 		public System.Boolean isskipStorageRegionGuardRailsSet
		{
			get { return this.skipStorageRegionGuardRailsFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11305587L)]
		public System.Boolean isThreatwiseRegistrationCodeEnabled {
			get { return this.isThreatwiseRegistrationCodeEnabledField; }
			set { this.isThreatwiseRegistrationCodeEnabledField = value; this.isThreatwiseRegistrationCodeEnabledFieldSpecified = true; }
		}
 		public System.Boolean isisThreatwiseRegistrationCodeEnabledSet
		{
			get { return this.isThreatwiseRegistrationCodeEnabledFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39715226L)]
		[XmlManagedMsg.ProtoMember(14709506L)]
		public System.Int32 physicalDeviceCount {
			get { return this.physicalDeviceCountField; }
			set { this.physicalDeviceCountField = value; this.physicalDeviceCountFieldSpecified = true; }
		}
 		public System.Boolean isphysicalDeviceCountSet
		{
			get { return this.physicalDeviceCountFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.Sensitive]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39715229L)]
		[XmlManagedMsg.ProtoMember(5696437L)]
		public System.String authCode {
			get { return this.authCodeField; }
			set { this.authCodeField = value; this.authCodeFieldSpecified = true; }
		}
 		public System.Boolean isauthCodeSet
		{
			get { return this.authCodeFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.List("CvEntitiesMsg.BriviLorEntity")]
		[XmlElement("associatedBrivilors", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12324191L)]
		public System.Collections.Generic.List<CvEntitiesMsg.BriviLorEntity> associatedBrivilors {
			get { return this.associatedBrivilorsField; }
			set { this.associatedBrivilorsField = value; this.associatedBrivilorsFieldSpecified = true; }
		}
 		public System.Boolean isassociatedBrivilorsSet
		{
			get { return this.associatedBrivilorsFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7081866L)]
		public System.String businessSystemId {
			get { return this.businessSystemIdField; }
			set { this.businessSystemIdField = value; this.businessSystemIdFieldSpecified = true; }
		}
 		public System.Boolean isbusinessSystemIdSet
		{
			get { return this.businessSystemIdFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39715220L)]
		[XmlManagedMsg.ProtoMember(7954078L)]
		public System.Int64 orgCreationDateTime {
			get { return this.orgCreationDateTimeField; }
			set { this.orgCreationDateTimeField = value; this.orgCreationDateTimeFieldSpecified = true; }
		}
 		public System.Boolean isorgCreationDateTimeSet
		{
			get { return this.orgCreationDateTimeFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2872257L)]
		public System.String completedSetups {
			get { return this.completedSetupsField; }
			set { this.completedSetupsField = value; this.completedSetupsFieldSpecified = true; }
		}
 		public System.Boolean iscompletedSetupsSet
		{
			get { return this.completedSetupsFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2062069L)]
		public System.Boolean enableEDiscoveryForLaptop {
			get { return this.enableEDiscoveryForLaptopField; }
			set { this.enableEDiscoveryForLaptopField = value; this.enableEDiscoveryForLaptopFieldSpecified = true; }
		}
 		public System.Boolean isenableEDiscoveryForLaptopSet
		{
			get { return this.enableEDiscoveryForLaptopFieldSpecified; }
			set {}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13375038L)]
		public AppMsg.UserConsoleTypes restrictConsoleTypes {
			get { return this.restrictConsoleTypesField; }
			set { this.restrictConsoleTypesField = value; this.restrictConsoleTypesFieldSpecified = true; }
		}
 		public System.Boolean isrestrictConsoleTypesSet
		{
			get { return this.restrictConsoleTypesFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.Text(text="Allow Users to Enable Passkey")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39716709L)]
		[XmlManagedMsg.ProtoMember(4501681L)]
		public System.Boolean allowUsersToEnablePasskey {
			get { return this.allowUsersToEnablePasskeyField; }
			set { this.allowUsersToEnablePasskeyField = value; this.allowUsersToEnablePasskeyFieldSpecified = true; }
		}
 		public System.Boolean isallowUsersToEnablePasskeySet
		{
			get { return this.allowUsersToEnablePasskeyFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3481037L)]
		public System.String contractId {
			get { return this.contractIdField; }
			set { this.contractIdField = value; this.contractIdFieldSpecified = true; }
		}
 		public System.Boolean iscontractIdSet
		{
			get { return this.contractIdFieldSpecified; }
			set {}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4894642L)]
		public AppMsg.HTTPProxySettings clientGroupHttpProxy {
			get { return this.clientGroupHttpProxyField; }
			set { this.clientGroupHttpProxyField = value; this.clientGroupHttpProxyFieldSpecified = true; }
		}
 		public System.Boolean isclientGroupHttpProxySet
		{
			get { return this.clientGroupHttpProxyFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3680451L)]
		public System.String mspCustomerId {
			get { return this.mspCustomerIdField; }
			set { this.mspCustomerIdField = value; this.mspCustomerIdFieldSpecified = true; }
		}
 		public System.Boolean ismspCustomerIdSet
		{
			get { return this.mspCustomerIdFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OrganizationProperties","ApiMsg",1983405798L);
		}
	}
}
