#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The class attributes here are built again as objects by getClassAttribute, and the class id
    /// 227754957 also appears in getClassDef, so changing one without the others puts the declared
    /// and generic views of the class out of step. XmlRoot names the root element
    /// EVGui_MMSMArrayInfo with an empty namespace when an instance is serialized as the document
    /// root.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(227754957)]
    [XmlRoot("EVGui_MMSMArrayInfo", Namespace="", IsNullable=false)]
    public class MMSMArrayInfo: ProcessingInfoBase
    {
    
        
        /// <summary>
        /// Each field below follows the same pattern: a private backing value, then a public bool
        /// whose name ends in FieldSpecified. The backing value starts at its type's default
        /// (false, 0, null or the enum's zero value). Within this class every write goes through
        /// the property setter, which raises the matching flag.
        /// </summary>
        private bool passwordEditField;

        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching the value.
        /// getFieldValue and ispasswordEditSet return whatever it holds. It starts false, so a new
        /// instance reports passwordEdit as unset even though the value already reads false.
        /// </summary>
        public bool passwordEditFieldSpecified;

        /// <summary>
        /// The only backing field given a non-default starting value. A new instance reads
        /// isEnabled as true, which matches the declared DefaultValue of true, while
        /// isEnabledFieldSpecified still starts false.
        /// </summary>
        private bool isEnabledField = true;

        public bool isEnabledFieldSpecified;

        /// <summary>
        /// String fields start null, and getFieldValue hands that null back as is with the flag.
        /// The class-typed fields work differently and get a placeholder instance instead.
        /// </summary>
        private string offlineReasonField;

        public bool offlineReasonFieldSpecified;

        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;

        public bool securityAssociationsFieldSpecified;

        /// <summary>
        /// flags and offlineCode are unsigned 64-bit values. setFieldValue unboxes them with
        /// (ulong), so a boxed int or long passed for either throws InvalidCastException instead of
        /// being converted.
        /// </summary>
        private ulong flagsField;

        public bool flagsFieldSpecified;

        private AppMsg.EntitySecurity arraySecurityField;

        public bool arraySecurityFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName physicalArrayField;

        public bool physicalArrayFieldSpecified;

        private IdName arrayNameField;

        public bool arrayNameFieldSpecified;

        private string ctrlHostNameField;

        public bool ctrlHostNameFieldSpecified;

        /// <summary>
        /// arrayTypeFlags and arrayType share the MMSMArrayType enum and the same declared default,
        /// but they are separate values with separate ids and flags. Setting one leaves the other
        /// untouched.
        /// </summary>
        private MMSMArrayType arrayTypeFlagsField;

        public bool arrayTypeFlagsFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. When it is null, getFieldValue substitutes a fresh
        /// empty list, and getElementInstance supplies the ArrayInterface items a generic reader
        /// adds to it.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasListField;

        public bool aliasListFieldSpecified;

        private IdName vendorField;

        public bool vendorFieldSpecified;

        private IdName clientField;

        public bool clientFieldSpecified;

        private bool enableNetAppCloudAccountField;

        public bool enableNetAppCloudAccountFieldSpecified;

        private string uniqueIdentifierField;

        public bool uniqueIdentifierFieldSpecified;

        private MMSMArrayType arrayTypeField;

        public bool arrayTypeFieldSpecified;

        private CommonMsg.UserPassword userPswdField;

        public bool userPswdFieldSpecified;

        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private CommonMsg.VSVendor VSVendorField;

        public bool VSVendorFieldSpecified;

        /// <summary>
        /// cloudVendorId and credentialRecordType are int. Unboxing in setFieldValue needs exactly
        /// a boxed int, so a boxed long or short fails with InvalidCastException.
        /// </summary>
        private int cloudVendorIdField;

        public bool cloudVendorIdFieldSpecified;

        private ulong offlineCodeField;

        public bool offlineCodeFieldSpecified;

        private int credentialRecordTypeField;

        public bool credentialRecordTypeFieldSpecified;

        private MMSMArrayInfoType arrayInfoTypeField;

        public bool arrayInfoTypeFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        public bool regionFieldSpecified;

        private CvEntitiesMsg.CredentialEntity savedCredentialField;

        public bool savedCredentialFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute. Id 12965701 ends in 1, so the id-based methods find it
        /// in bucket 1 next to isEnabled. The declared default of false equals the value the
        /// backing field starts with.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1996492093)]
        [ProtoMember(12965701)]
        public bool passwordEdit
        {
            get
            {
                return this.passwordEditField;
            }
            set
            {
                this.passwordEditField = value;
                // The flag rises on every assignment, so writing false still counts as set. After
                // passwordEdit = false, getFieldValue for 12965701 returns true with a value of
                // false.
                this.passwordEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ispasswordEditSet changes nothing. Only
        /// writing passwordEditFieldSpecified directly can lower the flag again.
        /// </summary>
        public bool ispasswordEditSet
        {
			get
			{
                return passwordEditFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An attribute-serialized string in bucket 3, since 349703 ends in 3. Assigning null still
        /// raises offlineReasonFieldSpecified, so getFieldValue then returns null with true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492096)]
        [ProtoMember(349703)]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether offlineReason holds a value. An explicit null
        /// assignment counts as set.
        /// </summary>
        public bool isofflineReasonSet
        {
			get
			{
                return offlineReasonFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class-typed, so it is written as a child element in unqualified form rather than as an
        /// attribute. Id 7839602 falls in bucket 2. When the value is null, getFieldValue answers
        /// with a new empty SecurityAssociationForEntityList and false, even if the flag is raised.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492102)]
        [ProtoMember(7839602)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment through securityAssociations or setFieldValue,
        /// including an assignment of null. A true result alone therefore does not mean the value
        /// is non-null.
        /// </summary>
        public bool issecurityAssociationsSet
        {
			get
			{
                return securityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unsigned 64-bit attribute with a declared default of 0. Id 13627015 ends in 5, so it
        /// shares bucket 5 with id 6363775.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=1996492100)]
        [ProtoMember(13627015)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicitly assigned 0 apart from the untouched starting 0, which the flags
        /// value alone cannot do.
        /// </summary>
        public bool isflagsSet
        {
			get
			{
                return flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element-serialized class and the only field in bucket 7, since 3269817 ends in 7. A
        /// null value makes getFieldValue return a new empty EntitySecurity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492101)]
        [ProtoMember(3269817)]
        public AppMsg.EntitySecurity arraySecurity
        {
            get
            {
                return this.arraySecurityField;
            }
            set
            {
                this.arraySecurityField = value;
                this.arraySecurityFieldSpecified = true;
            }
        }

        public bool isarraySecuritySet
        {
			get
			{
                return arraySecurityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An attribute string in bucket 6, where it shares the inner switch with arrayName,
        /// offlineCode and savedCredential.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492098)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
			get
			{
                return descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// physicalArray, arrayName, vendor and client all hold IdName, yet each is its own element
        /// with its own id. When any of them is null, getFieldValue reports it as a new IdName with
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(757698)]
        public IdName physicalArray
        {
            get
            {
                return this.physicalArrayField;
            }
            set
            {
                this.physicalArrayField = value;
                this.physicalArrayFieldSpecified = true;
            }
        }

        public bool isphysicalArraySet
        {
			get
			{
                return physicalArrayFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bucket placement follows only the last digit of the id, not declaration order. arrayName
        /// (953476) lands in bucket 6 beside description, while the preceding physicalArray
        /// (757698) lands in bucket 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492089)]
        [ProtoMember(953476)]
        public IdName arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result alongside a null arrayName is possible when null was assigned.
        /// getFieldValue for 953476 reports that case as false instead.
        /// </summary>
        public bool isarrayNameSet
        {
			get
			{
                return arrayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An attribute string in bucket 0, since 13917150 ends in 0. Bucket 0 is the first case
        /// each id switch checks.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492091)]
        [ProtoMember(13917150)]
        public string ctrlHostName
        {
            get
            {
                return this.ctrlHostNameField;
            }
            set
            {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }

        public bool isctrlHostNameSet
        {
			get
			{
                return ctrlHostNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute with a declared default of MMSM_ART_ARRAY. getFieldDef and
        /// getAllFields describe it as enum_ with the last Fdef argument true, the pattern every
        /// enum field here follows.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=MMSMArrayType.MMSM_ART_ARRAY)]
        [ProtoMember(14624020)]
        public MMSMArrayType arrayTypeFlags
        {
            get
            {
                return this.arrayTypeFlagsField;
            }
            set
            {
                this.arrayTypeFlagsField = value;
                this.arrayTypeFlagsFieldSpecified = true;
            }
        }

        public bool isarrayTypeFlagsSet
        {
			get
			{
                return arrayTypeFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each ArrayInterface as its
        /// own aliasList element directly under the parent, with no wrapping element. Id 5903118
        /// (bucket 8) is the only id getElementInstance answers, and the only Fdef whose fourth
        /// argument is true.
        /// </summary>
        [XmlElement("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CommonMsg.ArrayInterface")]
        [LocaleMsg(messageId=1996492103)]
        [ProtoMember(5903118)]
        public System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasList
        {
            get
            {
                return this.aliasListField;
            }
            set
            {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show through this property.
                this.aliasListField = value;
                this.aliasListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Says nothing about the list's length. An empty list assigned through the setter counts
        /// as set, while getFieldValue reports a null list as unset.
        /// </summary>
        public bool isaliasListSet
        {
			get
			{
                return aliasListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element of type IdName in bucket 2 (2008392), sharing that inner switch with
        /// securityAssociations and credentialRecordType.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492088)]
        [ProtoMember(2008392)]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
			get
			{
                return vendorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element of type IdName in bucket 9 (1242059), alongside arrayType and VSVendor. Like
        /// every class field here, a null client is reported as a new IdName with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492090)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
			get
			{
                return clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An attribute bool with a declared default of false and id 6363775 in bucket 5.
        /// setFieldValue unboxes it, so passing null for this id throws NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(6363775)]
        public bool enableNetAppCloudAccount
        {
            get
            {
                return this.enableNetAppCloudAccountField;
            }
            set
            {
                this.enableNetAppCloudAccountField = value;
                this.enableNetAppCloudAccountFieldSpecified = true;
            }
        }

        public bool isenableNetAppCloudAccountSet
        {
			get
			{
                return enableNetAppCloudAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An attribute string in bucket 0 (8733530). Nothing in this class checks its uniqueness
        /// or format, so any string, including null, is stored and flagged.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492899)]
        [ProtoMember(8733530)]
        public string uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool isuniqueIdentifierSet
        {
			get
			{
                return uniqueIdentifierFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute in bucket 9 (1155379) with the same declared default as
        /// arrayTypeFlags. The two are independent, and neither setter touches the other.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=MMSMArrayType.MMSM_ART_ARRAY)]
        [LocaleMsg(messageId=1996492097)]
        [ProtoMember(1155379)]
        public MMSMArrayType arrayType
        {
            get
            {
                return this.arrayTypeField;
            }
            set
            {
                this.arrayTypeField = value;
                this.arrayTypeFieldSpecified = true;
            }
        }

        public bool isarrayTypeSet
        {
			get
			{
                return arrayTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element of type UserPassword in bucket 3 (1845883). When it is null, getFieldValue
        /// returns a new empty UserPassword and false, and that placeholder is never stored back.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492092)]
        [ProtoMember(1845883)]
        public CommonMsg.UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool isuserPswdSet
        {
			get
			{
                return userPswdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element in bucket 3 (9835313). That bucket also holds offlineReason, userPswd and
        /// arrayInfoType, so its inner switch has the most cases of any bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
			get
			{
                return entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute with a declared default of VSVendor.NONE, in bucket 9 (13490789 ends
        /// in 9). setFieldValue unboxes it as CommonMsg.VSVendor, so the boxed value must be that
        /// enum or its underlying type.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=CommonMsg.VSVendor.NONE)]
        [ProtoMember(13490789)]
        public CommonMsg.VSVendor VSVendor
        {
            get
            {
                return this.VSVendorField;
            }
            set
            {
                this.VSVendorField = value;
                this.VSVendorFieldSpecified = true;
            }
        }

        public bool isVSVendorSet
        {
			get
			{
                return VSVendorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int attribute with a declared default of 0, in bucket 8 (16234968) together with
        /// physicalArray and aliasList.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(16234968)]
        public int cloudVendorId
        {
            get
            {
                return this.cloudVendorIdField;
            }
            set
            {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }

        public bool iscloudVendorIdSet
        {
			get
			{
                return cloudVendorIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unsigned 64-bit attribute with a declared default of 0, in bucket 6 (8554096).
        /// offlineReason is a separate string at 349703 with its own flag, and nothing here keeps
        /// the two consistent.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=1996492095)]
        [ProtoMember(8554096)]
        public ulong offlineCode
        {
            get
            {
                return this.offlineCodeField;
            }
            set
            {
                this.offlineCodeField = value;
                this.offlineCodeFieldSpecified = true;
            }
        }

        public bool isofflineCodeSet
        {
			get
			{
                return offlineCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only property with a Text attribute ("Enable") and a declared default of true.
        /// getFieldAttribute mirrors both, and this is the only field for which that method also
        /// returns LocaleMsgAttribute. Id 8442551 is in bucket 1.
        /// </summary>
        [XmlAttribute]
        [Text(text="Enable")]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1996492094)]
        [ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
				// As in every other setter, the flag rises even when the assigned value equals the
				// starting true. So isEnabled = true turns isisEnabledSet from false to true.
				this.isEnabledFieldSpecified = true;
            }
        }

		/// <summary>
		/// Starts false although isEnabled already reads true. Only this flag shows whether true
		/// was assigned or is just the starting value.
		/// </summary>
		public bool isisEnabledSet
		{
			get
            {
                return isEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int attribute with a declared default of 0 and id 14312162 in bucket 2. Nothing here
        /// limits it to particular values.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(14312162)]
        public int credentialRecordType
        {
            get
            {
                return this.credentialRecordTypeField;
            }
            set
            {
                this.credentialRecordTypeField = value;
                this.credentialRecordTypeFieldSpecified = true;
            }
        }

        public bool iscredentialRecordTypeSet
        {
			get
			{
                return credentialRecordTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute with a declared default of MMSM_AIT_AVAILABLE, in bucket 3 (3853953).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=MMSMArrayInfoType.MMSM_AIT_AVAILABLE)]
        [LocaleMsg(messageId=1996492099)]
        [ProtoMember(3853953)]
        public MMSMArrayInfoType arrayInfoType
        {
            get
            {
                return this.arrayInfoTypeField;
            }
            set
            {
                this.arrayInfoTypeField = value;
                this.arrayInfoTypeFieldSpecified = true;
            }
        }

        public bool isarrayInfoTypeSet
        {
			get
			{
                return arrayInfoTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element of type RegionEntity and the only field in bucket 4, since 4728564 ends in 4.
        /// A null region comes back from getFieldValue as a new RegionEntity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
			get
			{
                return regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element of type CredentialEntity in bucket 6 (8451646). getAllFields lists it last,
        /// after the other class-typed fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet
        {
			get
			{
                return savedCredentialFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// 227754957. That id is the same one used by the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMArrayInfo", "EVGuiMsg", 227754957);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and whether it counts as set. The
        /// outer switch on fieldId % 10 narrows the search to the few ids that share a last digit.
        /// For example, 5903118 % 10 is 8, so aliasList is found in case 8. Ids this class doesn't
        /// own fall through to the base class. That includes negative ids, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a non-negative id the remainder is its last decimal digit, 0 to 9, and it picks
            // which inner switch is searched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            //ctrlHostName
                        case 13917150:
                            fieldValue = ctrlHostName;
                            return ctrlHostNameFieldSpecified;
                            //arrayTypeFlags
                        case 14624020:
                            fieldValue = arrayTypeFlags;
                            return arrayTypeFlagsFieldSpecified;
                            //uniqueIdentifier
                        case 8733530:
                            fieldValue = uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {

                            //passwordEdit
                        case 12965701:
                            fieldValue = passwordEdit;
                            return passwordEditFieldSpecified;
                            //isEnabled
                        case 8442551:
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                            //securityAssociations
                        case 7839602:
                            // Class-typed fields check for null before the flag. A null value
                            // gives the caller a fresh empty instance and false, even if the
                            // property was explicitly set to null, so callers never receive null
                            // for these ids.
                            if (this.securityAssociations == null)
                            {
                                // The placeholder is only handed out, never assigned to the field.
                                // Changes the caller makes to it don't reach this object.
                                fieldValue = new AppMsg.SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                            //vendor
                        case 2008392:
                            if (vendor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                            //credentialRecordType
                        case 14312162:
                            // Value-typed fields return their value even when unset. A result of
                            // false with fieldValue 0 means never assigned, while true with 0
                            // means an explicit 0.
                            fieldValue = credentialRecordType;
                            return credentialRecordTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                            //offlineReason
                        case 349703:
                            fieldValue = offlineReason;
                            return offlineReasonFieldSpecified;
                            //userPswd
                        case 1845883:
                            if (this.userPswd == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = userPswd;
                            return userPswdFieldSpecified;
                            //entityInfo
                        case 9835313:
                            if (this.entityInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                            //arrayInfoType
                        case 3853953:
                            fieldValue = arrayInfoType;
                            return arrayInfoTypeFieldSpecified;
                    }
                    break;
                // region,
                case 4:
                    switch (fieldId)
                    {
                            //region
                        case 4728564:
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            //flags
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                            //enableNetAppCloudAccount
                        case 6363775:
                            fieldValue = enableNetAppCloudAccount;
                            return enableNetAppCloudAccountFieldSpecified;
                    }
                    break;
                // description, arrayName, offlineCode, savedCredential,
                case 6:
                    switch (fieldId)
                    {
                            //description
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                            //arrayName
                        case 953476:
                            if (this.arrayName == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = arrayName;
                            return arrayNameFieldSpecified;
                            //offlineCode
                        case 8554096:
                            fieldValue = offlineCode;
                            return offlineCodeFieldSpecified;
                            //savedCredential
                        case 8451646:
                            if (this.savedCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = savedCredential;
                            return savedCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            //arraySecurity
                        case 3269817:
                            if (this.arraySecurity == null)
                            {
                                fieldValue = new AppMsg.EntitySecurity();
                                return false;
                            }
                            fieldValue = arraySecurity;
                            return arraySecurityFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                            //physicalArray
                        case 757698:
                            if (this.physicalArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = physicalArray;
                            return physicalArrayFieldSpecified;
                            //aliasList
                        case 5903118:
                            if (this.aliasList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CommonMsg.ArrayInterface>();
                                return false;
                            }
                            fieldValue = aliasList;
                            return aliasListFieldSpecified;
                            //cloudVendorId
                        case 16234968:
                            fieldValue = cloudVendorId;
                            return cloudVendorIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            //client
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                            //arrayType
                        case 1155379:
                            fieldValue = arrayType;
                            return arrayTypeFieldSpecified;
                            //VSVendor
                        case 13490789:
                            fieldValue = VSVendor;
                            return VSVendorFieldSpecified;
                    }
                    break;
            }
            // Reached when no inner switch matched the id. The base class then resolves its own
            // fields or handles the unknown id its own way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the typed properties, so each successful call also raises that
        /// field's flag. The object must already have the exact runtime type, because value types
        /// are unboxed. A boxed long for an int field throws InvalidCastException, and null for any
        /// value-typed field throws NullReferenceException. Null for a string or class field is
        /// stored and flagged as set. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            //ctrlHostName
                        case 13917150:
                            // A non-string object throws InvalidCastException here; null is
                            // accepted and stored.
                            ctrlHostName = (string)fieldValue;
                            return;
                            //arrayTypeFlags
                        case 14624020:
                            // Enum fields are unboxed too, so the boxed value has to be the enum
                            // or its underlying type.
                            arrayTypeFlags = (MMSMArrayType)fieldValue;
                            return;
                            //uniqueIdentifier
                        case 8733530:
                            uniqueIdentifier = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {

                            //passwordEdit
                        case 12965701:
                            // Unboxing to bool has no conversion. Null throws
                            // NullReferenceException and a boxed int throws InvalidCastException.
                            passwordEdit = (bool)fieldValue;
                            return;
                            //isEnabled
                        case 8442551:
                            isEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                            //securityAssociations
                        case 7839602:
                            securityAssociations = (AppMsg.SecurityAssociationForEntityList)fieldValue;
                            return;
                            //vendor
                        case 2008392:
                            vendor = (IdName)fieldValue;
                            return;
                            //credentialRecordType
                        case 14312162:
                            credentialRecordType = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                            //offlineReason
                        case 349703:
                            offlineReason = (string)fieldValue;
                            return;
                            //userPswd
                        case 1845883:
                            userPswd = (CommonMsg.UserPassword)fieldValue;
                            return;
                            //entityInfo
                        case 9835313:
                            entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                            return;
                            //arrayInfoType
                        case 3853953:
                            arrayInfoType = (MMSMArrayInfoType)fieldValue;
                            return;
                    }
                    break;
                // region,
                case 4:
                    switch (fieldId)
                    {
                            //region
                        case 4728564:
                            region = (CvEntitiesMsg.RegionEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            //flags
                        case 13627015:
                            // Needs a boxed ulong. A boxed int such as 5 fails even though the
                            // number fits.
                            flags = (ulong)fieldValue;
                            return;
                            //enableNetAppCloudAccount
                        case 6363775:
                            enableNetAppCloudAccount = (bool)fieldValue;
                            return;
                    }
                    break;
                // description, arrayName, offlineCode, savedCredential,
                case 6:
                    switch (fieldId)
                    {
                            //description
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                            //arrayName
                        case 953476:
                            arrayName = (IdName)fieldValue;
                            return;
                            //offlineCode
                        case 8554096:
                            offlineCode = (ulong)fieldValue;
                            return;
                            //savedCredential
                        case 8451646:
                            savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            //arraySecurity
                        case 3269817:
                            arraySecurity = (AppMsg.EntitySecurity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                            //physicalArray
                        case 757698:
                            physicalArray = (IdName)fieldValue;
                            return;
                            //aliasList
                        case 5903118:
                            // The list is stored as given, not copied. Passing null stores null,
                            // but isaliasListSet still becomes true.
                            aliasList = (System.Collections.Generic.List<CommonMsg.ArrayInterface>)fieldValue;
                            return;
                            //cloudVendorId
                        case 16234968:
                            cloudVendorId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            //client
                        case 1242059:
                            client = (IdName)fieldValue;
                            return;
                            //arrayType
                        case 1155379:
                            arrayType = (MMSMArrayType)fieldValue;
                            return;
                            //VSVendor
                        case 13490789:
                            VSVendor = (CommonMsg.VSVendor)fieldValue;
                            return;
                    }
                    break;
            }
            // Only ids not matched above get here, since every matched id returns before this
            // line.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every bucket case is empty and breaks, so this override adds nothing: each call,
        /// whatever the id, passes to the base class unchanged. None of this class's fields are
        /// map-typed.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                case 0:
                    break;
				case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
				case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for a list field so that a generic reader has something to fill.
        /// Only aliasList (5903118, bucket 8) gets an answer, a new ArrayInterface. This method
        /// never calls the base, so every other id gets null, including ids the base class owns.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5903118:
                            return new CommonMsg.ArrayInterface();
                    }
                    break;
                case 9:
                    break;
            }
            // Reached for every id except 5903118, including other bucket-8 ids such as 757698.
            return null;
        }

        /// <summary>
        /// All ten buckets break without a match, so the result is always null and the base class
        /// is never consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                
                case 1:
                    break;
				
                case 2:
                    break;
                
                case 3:
                    break;
                
                case 4:
                    break;
                
                case 5:
                    break;
				
                case 6:
                    break;
                
                case 7:
                    break;
                
                case 8:
                    break;
                
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: every path returns null without calling the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
				
                case 1:
                    break;

                case 2:
                    break;
                
                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;
				
                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name stored in each Fdef. The
        /// match is an exact, case-sensitive string comparison. So "vsvendor" falls through to the
        /// base class instead of returning 13490789.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "passwordEdit":
                    return 12965701;
                case "offlineReason":
                    return 349703;
                case "securityAssociations":
                    return 7839602;
                case "flags":
                    return 13627015;
                case "arraySecurity":
                    return 3269817;
                case "description":
                    return 3507196;
                case "physicalArray":
                    return 757698;
                case "arrayName":
                    return 953476;
                case "ctrlHostName":
                    return 13917150;
                case "arrayTypeFlags":
                    return 14624020;
                case "aliasList":
                    return 5903118;
                case "vendor":
                    return 2008392;
                case "client":
                    return 1242059;
                case "enableNetAppCloudAccount":
                    return 6363775;
                case "uniqueIdentifier":
                    return 8733530;
                case "arrayType":
                    return 1155379;
                case "userPswd":
                    return 1845883;
                case "entityInfo":
                    return 9835313;
                case "VSVendor":
                    return 13490789;
                case "cloudVendorId":
                    return 16234968;
                case "offlineCode":
                    return 8554096;
                case "isEnabled":
                    return 8442551;
                case "credentialRecordType":
                    return 14312162;
                case "arrayInfoType":
                    return 3853953;
                case "region":
                    return 4728564;
                case "savedCredential":
                    return 8451646;
                default:
                    // Names this class doesn't declare, including null, are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for an id, using the same bucket routing as getFieldValue. Each Fdef
        /// carries the name, a primitive-type tag, the id as an unsigned value and two flags. The
        /// first flag is true only for aliasList. The second is true only for the enum fields
        /// arrayTypeFlags, arrayInfoType, arrayType and VSVendor. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13917150:
                            // The uint id here must equal the case label and the ProtoMember id on
                            // the property, and all three are written out separately.
                            return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.string_, 13917150u, false, false);
                        case 14624020:
                            return new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.enum_, 14624020u, false, true);
                        case 8733530:
                            return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12965701:
                            return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.boolean_, 12965701u, false, false);
                        case 8442551:
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                            //securityAssociations
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false);
                            //vendor
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false);
                            //credentialRecordType
                        case 14312162:
                            return new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.int_, 14312162u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703:
                            return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703u, false, false);
                        case 1845883:
                            return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.class_, 1845883u, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        case 3853953:
                            return new XmlManagedMsg.Fdef("arrayInfoType", XmlManagedMsg.PrimitiveType.enum_, 3853953u, false, true);
                    }
                    break;
                // region,
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false);
                        case 6363775:
                            return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.boolean_, 6363775u, false, false);
                    }
                    break;
                // description, arrayName, offlineCode, savedCredential,
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                        case 953476:
                            return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.class_, 953476u, false, false);
                        case 8554096:
                            return new XmlManagedMsg.Fdef("offlineCode", XmlManagedMsg.PrimitiveType.ulong_, 8554096u, false, false);
                        case 8451646:
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3269817:
                            return new XmlManagedMsg.Fdef("arraySecurity", XmlManagedMsg.PrimitiveType.class_, 3269817u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 757698:
                            return new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.class_, 757698u, false, false);
                        case 5903118:
                            // The only Fdef with the first flag true. This matches the
                            // List<ArrayInterface> type and the ListAttribute that
                            // getFieldAttribute returns for this id.
                            return new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.class_, 5903118u, true, false);
                        case 16234968:
                            return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.int_, 16234968u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                        case 1155379:
                            return new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.enum_, 1155379u, false, true);
                        case 13490789:
                            return new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.enum_, 13490789u, false, true);
                    }
                    break;
            }
            // Only ids that matched no inner case get here; a known id always returns a new Fdef
            // above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list with one new Fdef for each of the 26 fields here. The
        /// order is unrelated to the id buckets: first the 15 string, number, bool and enum fields,
        /// then the 11 class-typed ones. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is the one appended to and returned, so inherited entries come before
            // these in the result.
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.boolean_, 12965701u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.string_, 13917150u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.enum_, 14624020u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.boolean_, 6363775u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.enum_, 1155379u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.enum_, 13490789u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.int_, 16234968u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("offlineCode", XmlManagedMsg.PrimitiveType.ulong_, 8554096u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.int_, 14312162u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayInfoType", XmlManagedMsg.PrimitiveType.enum_, 3853953u, false, true));
            // From here on every entry uses class_, including aliasList.
            lst.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arraySecurity", XmlManagedMsg.PrimitiveType.class_, 3269817u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.class_, 757698u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.class_, 953476u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.class_, 5903118u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.class_, 1845883u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646u, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for a field, mirroring the
        /// attributes on its property. If the id is known but the requested kind isn't listed under
        /// it, the result is null at once. Only ids this class doesn't own reach the base. For
        /// example, asking for DefaultValueAttribute on 13917150 (ctrlHostName, bucket 0) returns
        /// null, because that property declares no default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 13917150:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13917150);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // Null here means the field is known but has no attribute of that
                            // kind; the base is not asked.
                            return null;
                        
                        case 14624020:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    // Default objects carry the same values as the property
                                    // declarations, here MMSMArrayType.MMSM_ART_ARRAY, so a change
                                    // to one must be copied to the other.
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = MMSMArrayType.MMSM_ART_ARRAY };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14624020);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        case 8733530:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8733530);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        

                        case 12965701:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12965701);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        
                        case 8442551:
                            switch (attributeName)
                            {
                                // isEnabled's case is the only one that answers TextAttribute and
                                // LocaleMsgAttribute; the same requests on any other id of this
                                // class return null.
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Enable" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492094 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8442551);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        
                        case 7839602:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7839602);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        case 2008392:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        case 14312162:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14312162);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                       
                        case 349703:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(349703);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        case 1845883:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1845883);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        
                        case 3853953:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = MMSMArrayInfoType.MMSM_AIT_AVAILABLE };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3853953);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        case 6363775:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6363775);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                // description, arrayName, offlineCode, savedCredential,
                case 6:
                    switch (fieldId)
                    {
                        
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        
                        case 953476:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(953476);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        case 8554096:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8554096);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        case 8451646:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8451646);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3269817:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3269817);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
               
                case 8:
                    switch (fieldId)
                    {
                        case 757698:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(757698);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                       
                        case 5903118:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CommonMsg.ArrayInterface");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5903118);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name passed here, aliasList, must match the one
                                    // given to XmlElement on the property.
                                    return new XmlElementAttribute("aliasList") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                       
                        case 16234968:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16234968);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                       
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        case 1155379:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = MMSMArrayType.MMSM_ART_ARRAY };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1155379);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        
                        case 13490789:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = CommonMsg.VSVendor.NONE };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13490789);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only reached when the id matched no case above; known ids always return before this.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four attribute kinds with new objects matching the class declaration. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227754957);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot on the class
                    // declaration.
                    return new XmlRootAttribute("EVGui_MMSMArrayInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


}
