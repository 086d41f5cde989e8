/*
 * Holds one share record as a message object derived from ProcessingInfoBase and lets generic
 * messaging code read, write and describe it by numeric field id as well as by property. Each of
 * the 25 values sits in a private field paired with a Boolean flag: the public setter stores the
 * value and raises the flag, and the matching isXSet getter reports it, so callers can tell an
 * assigned value from a default. The utility region routes every field id through fieldId % 10 and
 * then an exact id comparison. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId all share one id table, which is the same table as the ProtoMember numbers on
 * the properties. Ids the class does not own are handed to the base class, and that is how
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 505495821 must match the id passed to Cdef in getClassDef and the
    /// ProtoClass built in getClassAttribute. XmlRoot names the element App_ShareInfo when an
    /// instance is serialised as the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long)505495821), XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ShareInfo")]
    public class ShareInfo : ProcessingInfoBase {
		
        /// <summary>
        /// Each value field is followed by a Boolean flag. The flag starts false and is raised only
        /// by the matching public setter, and no code here clears it. Once a field has been
        /// assigned, even to null, it therefore counts as present.
        /// </summary>
        private ShareFolderEntity parentShareField;
        private Boolean parentShareFieldSpecified;
        
        /// <summary>
        /// The string is null until assigned. It is not guarded against null anywhere in this
        /// class.
        /// </summary>
        private string descriptionField;
        private Boolean descriptionFieldSpecified;
        
        /// <summary>
        /// An unassigned enum reads as default(ShareType). Only the flag distinguishes that from an
        /// explicit assignment of the same value.
        /// </summary>
        private ShareType shareTypeField;
        private Boolean shareTypeFieldSpecified;
        
        /// <summary>
        /// A reference field that stays null until assigned. getFieldValue swaps a null here for a
        /// new SubClientEntity.
        /// </summary>
        private SubClientEntity clientField;
        private Boolean clientFieldSpecified;
        
        private ListOperationType sharedToOperationTypeField;
        private Boolean sharedToOperationTypeFieldSpecified;
        
        private UserEntity ownerField;
        private Boolean ownerFieldSpecified;
        
        /// <summary>
        /// No constructor or getter creates this list, so it stays null until a caller assigns one.
        /// </summary>
        private List<ShareEntity> childSharesField;
        private Boolean childSharesFieldSpecified;
        
        /// <summary>
        /// False is both the default and a legal value, so isciEnabledSet is the only way to see
        /// whether it was given.
        /// </summary>
        private System.Boolean ciEnabledField;
        private Boolean ciEnabledFieldSpecified;
        
        private SharePermission userPermissionField;
        private Boolean userPermissionFieldSpecified;
        
        /// <summary>
        /// CVDate is a reference type here; getFieldValue tests it for null before returning it.
        /// </summary>
        private CVDate createdField;
        private Boolean createdFieldSpecified;
        
        private EdgeSystemDriveTypes driveTypeField;
        private Boolean driveTypeFieldSpecified;
        
        /// <summary>
        /// Like childShares, the list is null until assigned and is never created lazily.
        /// </summary>
        private List<ShareUserInfo> sharedToField;
        private Boolean sharedToFieldSpecified;
        
        private System.Boolean isVisibleField;
        private Boolean isVisibleFieldSpecified;
        
        private System.Boolean canReshareField;
        private Boolean canReshareFieldSpecified;
        
        private SyncWebFolderEntity shareFolderField;
        private Boolean shareFolderFieldSpecified;
        
        private System.Boolean isNotificationEnabledField;
        private Boolean isNotificationEnabledFieldSpecified;
        
        /// <summary>
        /// A plain int that defaults to 0. A count of 0 and an unassigned value look the same
        /// without the flag.
        /// </summary>
        private int pendingInvitationsField;
        private Boolean pendingInvitationsFieldSpecified;
        
        /// <summary>
        /// Typed int rather than Boolean. Every accessor, cast and Fdef below treats it as int_.
        /// </summary>
        private int hasResharesField;
        private Boolean hasResharesFieldSpecified;
        
        /// <summary>
        /// A 64-bit size that defaults to 0. setFieldValue unboxes it as Int64.
        /// </summary>
        private System.Int64 fileSizeField;
        private Boolean fileSizeFieldSpecified;
        
        private ShareBrowseInfo browseInfoField;
        private Boolean browseInfoFieldSpecified;
        
        private CVDate lastModifiedField;
        private Boolean lastModifiedFieldSpecified;
        
        private System.Boolean canUserEditField;
        private Boolean canUserEditFieldSpecified;
        
        private System.Boolean isExpiredField;
        private Boolean isExpiredFieldSpecified;
        
        /// <summary>
        /// An enum that defaults to default(ShareStatus), like the other enum fields.
        /// </summary>
        private ShareStatus statusField;
        private Boolean statusFieldSpecified;
        
        private ReshareOperationType reshareOperationTypeField;
        private Boolean reshareOperationTypeFieldSpecified;
		
        /// <summary>
        /// Serialised as an unqualified child element. Its ProtoMember id 13906261 is the key for
        /// this field in every switch of the utility region, and since 13906261 % 10 = 1 it is
        /// handled under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313509)]
        [XmlManagedMsg.ProtoMember((long)13906261)]
        public ShareFolderEntity parentShare {
            get {
                return this.parentShareField;
            }
            // Raising the flag here is what makes getFieldValue and isparentShareSet report the
            // field. Assigning null still raises it.
            set {
                this.parentShareField = value;
                this.parentShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether parentShare was ever assigned, even to null. getFieldValue still returns
        /// false for a null parentShare whatever this flag says.
        /// </summary>
        public System.Boolean isparentShareSet {
            get {
                return this.parentShareFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. Only
            // writing parentShare moves the flag.
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute because it is a string. Id 3507196 ends in 6, which places
        /// it under case 6 with childShares, created and browseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311444)]
        [XmlManagedMsg.ProtoMember((long)3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the class-typed fields, a null description is not replaced in getFieldValue. It
        /// comes back as null together with this flag, which is true if null was assigned.
        /// </summary>
        public System.Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum emitted as an XML attribute. getFieldDef marks it enum_ with its last Fdef
        /// argument true, as it does for every enum field here. Id 11815865 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313860)]
        [XmlManagedMsg.ProtoMember((long)11815865)]
        public ShareType shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        public System.Boolean isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1242059 % 10 = 9, so it shares case 9 with owner and shareFolder. A null client reads
        /// back through getFieldValue as a new SubClientEntity paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311447)]
        [XmlManagedMsg.ProtoMember((long)1242059)]
        public SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public System.Boolean isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute whose id 4105057 falls in case 7 with pendingInvitations. Nothing in
        /// this class links it to the contents of sharedTo: setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311446)]
        [XmlManagedMsg.ProtoMember((long)4105057)]
        public ListOperationType sharedToOperationType {
            get {
                return this.sharedToOperationTypeField;
            }
            set {
                this.sharedToOperationTypeField = value;
                this.sharedToOperationTypeFieldSpecified = true;
            }
        }
        public System.Boolean issharedToOperationTypeSet {
            get {
                return this.sharedToOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5501619 ends in 9. setFieldValue casts the boxed argument to UserEntity, so passing
        /// an object of another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311441)]
        [XmlManagedMsg.ProtoMember((long)5501619)]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        public System.Boolean isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A list field carries an explicit element name and a List attribute naming its item type.
        /// XmlSerializer writes each ShareEntity as its own repeated childShares element, with no
        /// wrapper element. getElementInstance returns a new ShareEntity for id 13650096, which
        /// matches this item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ShareEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36315051)]
        [XmlManagedMsg.ProtoMember((long)13650096)]
        public List<ShareEntity> childShares {
            get {
                return this.childSharesField;
            }
            set {
                // The list is stored by reference and not copied, so later changes to the caller's
                // list are visible through this property.
                this.childSharesField = value;
                this.childSharesFieldSpecified = true;
            }
        }
        public System.Boolean ischildSharesSet {
            get {
                return this.childSharesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with id 1734651 (case 1). Because false is also the default,
        /// isciEnabledSet is the only way to tell an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311835)]
        [XmlManagedMsg.ProtoMember((long)1734651)]
        public System.Boolean ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }
        public System.Boolean isciEnabledSet {
            get {
                return this.ciEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute; id 2001914 sits in case 4 with isVisible and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311450)]
        [XmlManagedMsg.ProtoMember((long)2001914)]
        public SharePermission userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                this.userPermissionFieldSpecified = true;
            }
        }
        public System.Boolean isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A CVDate child element; 5144296 % 10 = 6. When it is null, getFieldValue hands back a
        /// new CVDate and false, even if assigning null has raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315047)]
        [XmlManagedMsg.ProtoMember((long)5144296)]
        public CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public System.Boolean iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute. Id 8570852 ends in 2, so case 2 checks it first, before sharedTo and
        /// isNotificationEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315054)]
        [XmlManagedMsg.ProtoMember((long)8570852)]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public System.Boolean isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The second of the two list fields, with ShareUserInfo items. getElementInstance returns
        /// a new ShareUserInfo for id 11219392. Its Fdef is the only other one whose fourth
        /// argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ShareUserInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36311445)]
        [XmlManagedMsg.ProtoMember((long)11219392)]
        public List<ShareUserInfo> sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }
        public System.Boolean issharedToSet {
            get {
                return this.sharedToFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A Boolean attribute; 4405224 % 10 = 4. setFieldValue unboxes its value with a
        /// (System.Boolean) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315055)]
        [XmlManagedMsg.ProtoMember((long)4405224)]
        public System.Boolean isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        public System.Boolean isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only field whose id ends in 0 (11786140), so case 0 in each dispatch holds just this
        /// one check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313508)]
        [XmlManagedMsg.ProtoMember((long)11786140)]
        public System.Boolean canReshare {
            get {
                return this.canReshareField;
            }
            set {
                this.canReshareField = value;
                this.canReshareFieldSpecified = true;
            }
        }
        public System.Boolean iscanReshareSet {
            get {
                return this.canReshareFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A SyncWebFolderEntity child element with id 6141229 (case 9). Its type differs from
        /// parentShare, which holds a ShareFolderEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311440)]
        [XmlManagedMsg.ProtoMember((long)6141229)]
        public SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        public System.Boolean isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A Boolean attribute with id 3969612, the last of the three checks in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315056)]
        [XmlManagedMsg.ProtoMember((long)3969612)]
        public System.Boolean isNotificationEnabled {
            get {
                return this.isNotificationEnabledField;
            }
            set {
                this.isNotificationEnabledField = value;
                this.isNotificationEnabledFieldSpecified = true;
            }
        }
        public System.Boolean isisNotificationEnabledSet {
            get {
                return this.isNotificationEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain int attribute that defaults to 0; getFieldDef reports it as int_. Id 1148387 %
        /// 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315048)]
        [XmlManagedMsg.ProtoMember((long)1148387)]
        public int pendingInvitations {
            get {
                return this.pendingInvitationsField;
            }
            set {
                this.pendingInvitationsField = value;
                this.pendingInvitationsFieldSpecified = true;
            }
        }
        public System.Boolean ispendingInvitationsSet {
            get {
                return this.pendingInvitationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as an int. setFieldValue unboxes it with (int), so a boxed bool or long throws
        /// InvalidCastException. Id 9749793, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315050)]
        [XmlManagedMsg.ProtoMember((long)9749793)]
        public int hasReshares {
            get {
                return this.hasResharesField;
            }
            set {
                this.hasResharesField = value;
                this.hasResharesFieldSpecified = true;
            }
        }
        public System.Boolean ishasResharesSet {
            get {
                return this.hasResharesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An Int64 attribute reported as longlong_. setFieldValue needs a boxed long: a boxed int
        /// such as 5 fails the (System.Int64) unbox with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315052)]
        [XmlManagedMsg.ProtoMember((long)2632605)]
        public System.Int64 fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public System.Boolean isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A ShareBrowseInfo child element with id 3025496, the fourth check in case 6. A null
        /// value reads back as a new ShareBrowseInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311443)]
        [XmlManagedMsg.ProtoMember((long)3025496)]
        public ShareBrowseInfo browseInfo {
            get {
                return this.browseInfoField;
            }
            set {
                this.browseInfoField = value;
                this.browseInfoFieldSpecified = true;
            }
        }
        public System.Boolean isbrowseInfoSet {
            get {
                return this.browseInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A CVDate like created but with its own id 12845951 (case 1). The two dates are never
        /// compared or derived from each other in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311448)]
        [XmlManagedMsg.ProtoMember((long)12845951)]
        public CVDate lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }
        public System.Boolean islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A Boolean attribute with id 10355813, the second check in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311449)]
        [XmlManagedMsg.ProtoMember((long)10355813)]
        public System.Boolean canUserEdit {
            get {
                return this.canUserEditField;
            }
            set {
                this.canUserEditField = value;
                this.canUserEditFieldSpecified = true;
            }
        }
        public System.Boolean iscanUserEditSet {
            get {
                return this.canUserEditFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A stored flag, not computed from created or lastModified. Id 6811291 is the last check
        /// in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315053)]
        [XmlManagedMsg.ProtoMember((long)6811291)]
        public System.Boolean isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                this.isExpiredFieldSpecified = true;
            }
        }
        public System.Boolean isisExpiredSet {
            get {
                return this.isExpiredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute with id 13488114, the last of the three checks in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311442)]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public ShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public System.Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute with id 6993685 (case 5). It is also the final entry in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315049)]
        [XmlManagedMsg.ProtoMember((long)6993685)]
        public ReshareOperationType reshareOperationType {
            get {
                return this.reshareOperationTypeField;
            }
            set {
                this.reshareOperationTypeField = value;
                this.reshareOperationTypeFieldSpecified = true;
            }
        }
        public System.Boolean isreshareOperationTypeSet {
            get {
                return this.reshareOperationTypeFieldSpecified;
            }
            set {
            }
        }
		#region A_Utility
        /// <summary>
        /// Describes this type by name, namespace and class id 505495821, the same number as the
        /// ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ShareInfo", "AppMsg", 505495821);
        }
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as set. The remainder
		/// narrows the candidates before the exact comparison. For example, 2632605 % 10 = 5
		/// selects case 5, where 11815865 does not match and the second test returns fileSize.
		/// Value-type fields return their flag even when never assigned, so a fresh object yields
		/// false and false for ciEnabled.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
			// No id of this class ends in 8. A remainder of 8, or the negative remainder that C#
			// gives for a negative id, matches no case and goes straight to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11786140) {
						fieldValue = this.canReshare;
						return this.canReshareFieldSpecified;
						}
					break;
				case 1:
					if (fieldId == 13906261) {
						// A class-typed field that is null yields a new empty object instead of
						// null, so the caller receives an instance. The false return marks that
						// object as not coming from this message.
						if (this.parentShare == null) {
							fieldValue = new ShareFolderEntity();
							return false;
							}
						fieldValue = this.parentShare;
						return this.parentShareFieldSpecified;
						}
					// A value-type field needs no null test; the current value is boxed into
					// fieldValue as it is.
					if (fieldId == 1734651) {
						fieldValue = this.ciEnabled;
						return this.ciEnabledFieldSpecified;
						}
					if (fieldId == 12845951) {
						if (this.lastModified == null) {
							fieldValue = new CVDate();
							return false;
							}
						fieldValue = this.lastModified;
						return this.lastModifiedFieldSpecified;
						}
					if (fieldId == 6811291) {
						fieldValue = this.isExpired;
						return this.isExpiredFieldSpecified;
						}
					break;
				case 2:
					if (fieldId == 8570852) {
						fieldValue = this.driveType;
						return this.driveTypeFieldSpecified;
						}
					if (fieldId == 11219392) {
						// The empty list returned here is not stored back into sharedTo, so adding
						// to it does not change this object.
						if (this.sharedTo == null) {
							fieldValue = new List<ShareUserInfo> ();
							return false;
							}
						fieldValue = this.sharedTo;
						return this.sharedToFieldSpecified;
						}
					if (fieldId == 3969612) {
						fieldValue = this.isNotificationEnabled;
						return this.isNotificationEnabledFieldSpecified;
						}
					break;
				case 3:
					if (fieldId == 9749793) {
						fieldValue = this.hasReshares;
						return this.hasResharesFieldSpecified;
						}
					if (fieldId == 10355813) {
						fieldValue = this.canUserEdit;
						return this.canUserEditFieldSpecified;
						}
					break;
				case 4:
					if (fieldId == 2001914) {
						fieldValue = this.userPermission;
						return this.userPermissionFieldSpecified;
						}
					if (fieldId == 4405224) {
						fieldValue = this.isVisible;
						return this.isVisibleFieldSpecified;
						}
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
						}
					break;
				case 5:
					if (fieldId == 11815865) {
						fieldValue = this.shareType;
						return this.shareTypeFieldSpecified;
						}
					if (fieldId == 2632605) {
						fieldValue = this.fileSize;
						return this.fileSizeFieldSpecified;
						}
					if (fieldId == 6993685) {
						fieldValue = this.reshareOperationType;
						return this.reshareOperationTypeFieldSpecified;
						}
					break;
				case 6:
					if (fieldId == 3507196) {
						// A string has no null guard here, unlike the class-typed branches, so
						// fieldValue may become null.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
						}
					if (fieldId == 13650096) {
						if (this.childShares == null) {
							fieldValue = new List<ShareEntity> ();
							return false;
							}
						fieldValue = this.childShares;
						return this.childSharesFieldSpecified;
						}
					if (fieldId == 5144296) {
						if (this.created == null) {
							fieldValue = new CVDate();
							return false;
							}
						fieldValue = this.created;
						return this.createdFieldSpecified;
						}
					if (fieldId == 3025496) {
						if (this.browseInfo == null) {
							fieldValue = new ShareBrowseInfo();
							return false;
							}
						fieldValue = this.browseInfo;
						return this.browseInfoFieldSpecified;
						}
					break;
				case 7:
					if (fieldId == 4105057) {
						fieldValue = this.sharedToOperationType;
						return this.sharedToOperationTypeFieldSpecified;
						}
					if (fieldId == 1148387) {
						fieldValue = this.pendingInvitations;
						return this.pendingInvitationsFieldSpecified;
						}
					break;
				case 9:
					if (fieldId == 1242059) {
						if (this.client == null) {
							fieldValue = new SubClientEntity();
							return false;
							}
						fieldValue = this.client;
						return this.clientFieldSpecified;
						}
					if (fieldId == 5501619) {
						if (this.owner == null) {
							fieldValue = new UserEntity();
							return false;
							}
						fieldValue = this.owner;
						return this.ownerFieldSpecified;
						}
					if (fieldId == 6141229) {
						if (this.shareFolder == null) {
							fieldValue = new SyncWebFolderEntity();
							return false;
							}
						fieldValue = this.shareFolder;
						return this.shareFolderFieldSpecified;
						}
					break;
				}
			// Reached for any id not owned by this class, including fields declared in
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
            }
		/// <summary>
		/// Writes a field by id through its public property, so the matching flag is raised just as
		/// a direct assignment would raise it. The object is cast or unboxed to the field's type. A
		/// wrong type throws InvalidCastException, and null for a bool, int, long or enum field
		/// throws NullReferenceException. Null for a class, list or string field is stored and
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11786140) {
						// Unboxing requires exactly a boxed Boolean; no conversion from strings or
						// integers is attempted.
						this.canReshare = (System.Boolean) fieldValue;
						return ;
						}
					break;
				case 1:
					if (fieldId == 13906261) {
						this.parentShare = (ShareFolderEntity) fieldValue;
						return ;
						}
					if (fieldId == 1734651) {
						this.ciEnabled = (System.Boolean) fieldValue;
						return ;
						}
					if (fieldId == 12845951) {
						this.lastModified = (CVDate) fieldValue;
						return ;
						}
					if (fieldId == 6811291) {
						this.isExpired = (System.Boolean) fieldValue;
						return ;
						}
					break;
				case 2:
					if (fieldId == 8570852) {
						this.driveType = (EdgeSystemDriveTypes) fieldValue;
						return ;
						}
					if (fieldId == 11219392) {
						// The list object itself is stored, not its elements copied, so the caller
						// and this message share it afterwards.
						this.sharedTo = (List<ShareUserInfo> ) fieldValue;
						return ;
						}
					if (fieldId == 3969612) {
						this.isNotificationEnabled = (System.Boolean) fieldValue;
						return ;
						}
					break;
				case 3:
					if (fieldId == 9749793) {
						this.hasReshares = (int) fieldValue;
						return ;
						}
					if (fieldId == 10355813) {
						this.canUserEdit = (System.Boolean) fieldValue;
						return ;
						}
					break;
				case 4:
					if (fieldId == 2001914) {
						this.userPermission = (SharePermission) fieldValue;
						return ;
						}
					if (fieldId == 4405224) {
						this.isVisible = (System.Boolean) fieldValue;
						return ;
						}
					if (fieldId == 13488114) {
						this.status = (ShareStatus) fieldValue;
						return ;
						}
					break;
				case 5:
					if (fieldId == 11815865) {
						this.shareType = (ShareType) fieldValue;
						return ;
						}
					if (fieldId == 2632605) {
						this.fileSize = (System.Int64) fieldValue;
						return ;
						}
					if (fieldId == 6993685) {
						this.reshareOperationType = (ReshareOperationType) fieldValue;
						return ;
						}
					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (System.String) fieldValue;
						return ;
						}
					if (fieldId == 13650096) {
						this.childShares = (List<ShareEntity> ) fieldValue;
						return ;
						}
					if (fieldId == 5144296) {
						this.created = (CVDate) fieldValue;
						return ;
						}
					if (fieldId == 3025496) {
						this.browseInfo = (ShareBrowseInfo) fieldValue;
						return ;
						}
					break;
				case 7:
					if (fieldId == 4105057) {
						this.sharedToOperationType = (ListOperationType) fieldValue;
						return ;
						}
					if (fieldId == 1148387) {
						this.pendingInvitations = (int) fieldValue;
						return ;
						}
					break;
				case 9:
					if (fieldId == 1242059) {
						this.client = (SubClientEntity) fieldValue;
						return ;
						}
					if (fieldId == 5501619) {
						this.owner = (UserEntity) fieldValue;
						return ;
						}
					if (fieldId == 6141229) {
						this.shareFolder = (SyncWebFolderEntity) fieldValue;
						return ;
						}
					break;
				}
			// Unknown ids go to the base class. This method does not report whether any field
			// matched.
			base.setFieldValue(fieldId, fieldValue);
            }		
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
		/// <summary>
		/// Returns a new, empty item for the two list fields, giving generic readers the element
		/// type. Any other id returns null without consulting the base class, including ids owned
		/// by the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11219392)
						return new ShareUserInfo();
					return null;
				case 6:
					if (fieldId == 13650096)
						return new ShareEntity();
					return null;
				}
			return null;
            }
		/// <summary>
		/// There are no map fields here. This returns null for every id without calling the base
		/// class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
            }
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and does not delegate.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
            }
		/// <summary>
		/// Maps a property name to its id by an exact, case-sensitive string match; for example,
		/// "fileSize" gives 2632605. A name in another case, an unknown name or null matches no
		/// case and falls through to the base class. The numbers here must stay equal to the
		/// ProtoMember ids and the ids used in the other switches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "parentShare":
					return 13906261;
				case "description":
					return 3507196;
				case "shareType":
					return 11815865;
				case "client":
					return 1242059;
				case "sharedToOperationType":
					return 4105057;
				case "owner":
					return 5501619;
				case "childShares":
					return 13650096;
				case "ciEnabled":
					return 1734651;
				case "userPermission":
					return 2001914;
				case "created":
					return 5144296;
				case "driveType":
					return 8570852;
				case "sharedTo":
					return 11219392;
				case "isVisible":
					return 4405224;
				case "canReshare":
					return 11786140;
				case "shareFolder":
					return 6141229;
				case "isNotificationEnabled":
					return 3969612;
				case "pendingInvitations":
					return 1148387;
				case "hasReshares":
					return 9749793;
				case "fileSize":
					return 2632605;
				case "browseInfo":
					return 3025496;
				case "lastModified":
					return 12845951;
				case "canUserEdit":
					return 10355813;
				case "isExpired":
					return 6811291;
				case "status":
					return 13488114;
				case "reshareOperationType":
					return 6993685;
				}
			return base.getNameToFieldId(fieldName);
            }
		/// <summary>
		/// Builds a new Fdef for the id from the name, the kind of value, the id as an unsigned
		/// number and two flags. In this class the fourth argument is true only for sharedTo and
		/// childShares, and the fifth only for the enum fields. A new field has to follow the same
		/// pattern here and in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11786140)
						return new Fdef("canReshare", PrimitiveType.boolean_, 11786140u, false, false);
					break;
				case 1:
					if (fieldId == 13906261)
						return new Fdef("parentShare", PrimitiveType.class_, 13906261u, false, false);
					if (fieldId == 1734651)
						return new Fdef("ciEnabled", PrimitiveType.boolean_, 1734651u, false, false);
					if (fieldId == 12845951)
						return new Fdef("lastModified", PrimitiveType.class_, 12845951u, false, false);
					if (fieldId == 6811291)
						return new Fdef("isExpired", PrimitiveType.boolean_, 6811291u, false, false);
					break;
				case 2:
					if (fieldId == 8570852)
						return new Fdef("driveType", PrimitiveType.enum_, 8570852u, false, true);
					if (fieldId == 11219392)
						return new Fdef("sharedTo", PrimitiveType.class_, 11219392u, true, false);
					if (fieldId == 3969612)
						return new Fdef("isNotificationEnabled", PrimitiveType.boolean_, 3969612u, false, false);
					break;
				case 3:
					if (fieldId == 9749793)
						return new Fdef("hasReshares", PrimitiveType.int_, 9749793u, false, false);
					if (fieldId == 10355813)
						return new Fdef("canUserEdit", PrimitiveType.boolean_, 10355813u, false, false);
					break;
				case 4:
					if (fieldId == 2001914)
						return new Fdef("userPermission", PrimitiveType.enum_, 2001914u, false, true);
					if (fieldId == 4405224)
						return new Fdef("isVisible", PrimitiveType.boolean_, 4405224u, false, false);
					if (fieldId == 13488114)
						return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
					break;
				case 5:
					if (fieldId == 11815865)
						return new Fdef("shareType", PrimitiveType.enum_, 11815865u, false, true);
					if (fieldId == 2632605)
						return new Fdef("fileSize", PrimitiveType.longlong_, 2632605u, false, false);
					if (fieldId == 6993685)
						return new Fdef("reshareOperationType", PrimitiveType.enum_, 6993685u, false, true);
					break;
				case 6:
					if (fieldId == 3507196)
						return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
					if (fieldId == 13650096)
						return new Fdef("childShares", PrimitiveType.class_, 13650096u, true, false);
					if (fieldId == 5144296)
						return new Fdef("created", PrimitiveType.class_, 5144296u, false, false);
					if (fieldId == 3025496)
						return new Fdef("browseInfo", PrimitiveType.class_, 3025496u, false, false);
					break;
				case 7:
					if (fieldId == 4105057)
						return new Fdef("sharedToOperationType", PrimitiveType.enum_, 4105057u, false, true);
					if (fieldId == 1148387)
						return new Fdef("pendingInvitations", PrimitiveType.int_, 1148387u, false, false);
					break;
				case 9:
					if (fieldId == 1242059)
						return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
					if (fieldId == 5501619)
						return new Fdef("owner", PrimitiveType.class_, 5501619u, false, false);
					if (fieldId == 6141229)
						return new Fdef("shareFolder", PrimitiveType.class_, 6141229u, false, false);
					break;
				}
			// Ids not handled here are described by the base class.
			return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Appends this class's 25 definitions to the list returned by the base class. String,
        /// scalar and enum fields come first and class-typed fields last, an order that differs
        /// from the declarations. Each entry must agree with the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
			// The base definitions come first in the result, ahead of the ones added below.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
			fields.Add(new Fdef("shareType", PrimitiveType.enum_, 11815865u, false, true));
			fields.Add(new Fdef("sharedToOperationType", PrimitiveType.enum_, 4105057u, false, true));
			fields.Add(new Fdef("ciEnabled", PrimitiveType.boolean_, 1734651u, false, false));
			fields.Add(new Fdef("userPermission", PrimitiveType.enum_, 2001914u, false, true));
			fields.Add(new Fdef("driveType", PrimitiveType.enum_, 8570852u, false, true));
			fields.Add(new Fdef("isVisible", PrimitiveType.boolean_, 4405224u, false, false));
			fields.Add(new Fdef("canReshare", PrimitiveType.boolean_, 11786140u, false, false));
			fields.Add(new Fdef("isNotificationEnabled", PrimitiveType.boolean_, 3969612u, false, false));
			fields.Add(new Fdef("pendingInvitations", PrimitiveType.int_, 1148387u, false, false));
			fields.Add(new Fdef("hasReshares", PrimitiveType.int_, 9749793u, false, false));
			fields.Add(new Fdef("fileSize", PrimitiveType.longlong_, 2632605u, false, false));
			fields.Add(new Fdef("canUserEdit", PrimitiveType.boolean_, 10355813u, false, false));
			fields.Add(new Fdef("isExpired", PrimitiveType.boolean_, 6811291u, false, false));
			fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
			fields.Add(new Fdef("reshareOperationType", PrimitiveType.enum_, 6993685u, false, true));
			// From here on every entry uses class_; only childShares and sharedTo set the fourth
			// argument.
			fields.Add(new Fdef("parentShare", PrimitiveType.class_, 13906261u, false, false));
			fields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			fields.Add(new Fdef("owner", PrimitiveType.class_, 5501619u, false, false));
			fields.Add(new Fdef("childShares", PrimitiveType.class_, 13650096u, true, false));
			fields.Add(new Fdef("created", PrimitiveType.class_, 5144296u, false, false));
			fields.Add(new Fdef("sharedTo", PrimitiveType.class_, 11219392u, true, false));
			fields.Add(new Fdef("shareFolder", PrimitiveType.class_, 6141229u, false, false));
			fields.Add(new Fdef("browseInfo", PrimitiveType.class_, 3025496u, false, false));
			fields.Add(new Fdef("lastModified", PrimitiveType.class_, 12845951u, false, false));
			return fields;
            }
		/// <summary>
		/// Builds, on each call, the attribute object that a field's property is declared with, so
		/// callers get it as an object created in code. For a known id, an attribute kind the field
		/// does not carry returns null. For example, asking canReshare for XmlElementAttribute
		/// gives null because it is serialised as an XML attribute. Unknown ids go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11786140) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// The messageId values repeat the LocaleMsg numbers on the
								// properties and must be changed in both places together.
								LocaleMsgAttribute localeMsgAttr548 = new LocaleMsgAttribute();
								localeMsgAttr548.messageId = 36313508;
								return localeMsgAttr548;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// The ProtoMember number equals the field id being matched.
								XmlManagedMsg.ProtoMember protoMemberAttr561 = new XmlManagedMsg.ProtoMember((long) 11786140);
								return protoMemberAttr561;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr556 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr556;
							}
						// The field matched but the requested kind is not one it declares, so null
						// is returned without asking the base class.
						return null;
						}
					break;
				case 1:
					if (fieldId == 13906261) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr549 = new LocaleMsgAttribute();
								localeMsgAttr549.messageId = 36313509;
								return localeMsgAttr549;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr562 = new XmlManagedMsg.ProtoMember((long) 13906261);
								return protoMemberAttr562;
							// Element-typed fields answer XmlElementAttribute with the unqualified
							// form; they give no XmlAttributeAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr551 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr551.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr551;
							}
						return null;
						}
					if (fieldId == 1734651) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr550 = new LocaleMsgAttribute();
								localeMsgAttr550.messageId = 36311835;
								return localeMsgAttr550;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr563 = new XmlManagedMsg.ProtoMember((long) 1734651);
								return protoMemberAttr563;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr557 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr557;
							}
						return null;
						}
					if (fieldId == 12845951) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr551 = new LocaleMsgAttribute();
								localeMsgAttr551.messageId = 36311448;
								return localeMsgAttr551;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr564 = new XmlManagedMsg.ProtoMember((long) 12845951);
								return protoMemberAttr564;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr554 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr554.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr554;
							}
						return null;
						}
					if (fieldId == 6811291) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr552 = new LocaleMsgAttribute();
								localeMsgAttr552.messageId = 36315053;
								return localeMsgAttr552;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr565 = new XmlManagedMsg.ProtoMember((long) 6811291);
								return protoMemberAttr565;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr558 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr558;
							}
						return null;
						}
					break;
				case 2:
					if (fieldId == 8570852) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr553 = new LocaleMsgAttribute();
								localeMsgAttr553.messageId = 36315054;
								return localeMsgAttr553;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr566 = new XmlManagedMsg.ProtoMember((long) 8570852);
								return protoMemberAttr566;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr559 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr559;
							}
						return null;
						}
					if (fieldId == 11219392) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr554 = new LocaleMsgAttribute();
								localeMsgAttr554.messageId = 36311445;
								return localeMsgAttr554;
							// Only the two list fields answer ListAttribute, which names the item
							// type by its full name.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute listAttr573 = new XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo");
								return listAttr573;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name matches the one on the property. For
								// the single-valued elements the name is left unset.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr557 = new System.Xml.Serialization.XmlElementAttribute("sharedTo");
								xmlElementAttr557.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr557;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr567 = new XmlManagedMsg.ProtoMember((long) 11219392);
								return protoMemberAttr567;
							}
						return null;
						}
					if (fieldId == 3969612) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr555 = new LocaleMsgAttribute();
								localeMsgAttr555.messageId = 36315056;
								return localeMsgAttr555;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr568 = new XmlManagedMsg.ProtoMember((long) 3969612);
								return protoMemberAttr568;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr560 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr560;
							}
						return null;
						}
					break;
				case 3:
					if (fieldId == 9749793) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr556 = new LocaleMsgAttribute();
								localeMsgAttr556.messageId = 36315050;
								return localeMsgAttr556;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr569 = new XmlManagedMsg.ProtoMember((long) 9749793);
								return protoMemberAttr569;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr561 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr561;
							}
						return null;
						}
					if (fieldId == 10355813) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr557 = new LocaleMsgAttribute();
								localeMsgAttr557.messageId = 36311449;
								return localeMsgAttr557;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr570 = new XmlManagedMsg.ProtoMember((long) 10355813);
								return protoMemberAttr570;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr562 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr562;
							}
						return null;
						}
					break;
				case 4:
					if (fieldId == 2001914) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr558 = new LocaleMsgAttribute();
								localeMsgAttr558.messageId = 36311450;
								return localeMsgAttr558;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr571 = new XmlManagedMsg.ProtoMember((long) 2001914);
								return protoMemberAttr571;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr563 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr563;
							}
						return null;
						}
					if (fieldId == 4405224) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr559 = new LocaleMsgAttribute();
								localeMsgAttr559.messageId = 36315055;
								return localeMsgAttr559;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr572 = new XmlManagedMsg.ProtoMember((long) 4405224);
								return protoMemberAttr572;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr564 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr564;
							}
						return null;
						}
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr560 = new LocaleMsgAttribute();
								localeMsgAttr560.messageId = 36311442;
								return localeMsgAttr560;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr573 = new XmlManagedMsg.ProtoMember((long) 13488114);
								return protoMemberAttr573;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr565 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr565;
							}
						return null;
						}
					break;
				case 5:
					if (fieldId == 11815865) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr561 = new LocaleMsgAttribute();
								localeMsgAttr561.messageId = 36313860;
								return localeMsgAttr561;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr574 = new XmlManagedMsg.ProtoMember((long) 11815865);
								return protoMemberAttr574;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr566 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr566;
							}
						return null;
						}
					if (fieldId == 2632605) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr562 = new LocaleMsgAttribute();
								localeMsgAttr562.messageId = 36315052;
								return localeMsgAttr562;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr575 = new XmlManagedMsg.ProtoMember((long) 2632605);
								return protoMemberAttr575;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr567 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr567;
							}
						return null;
						}
					if (fieldId == 6993685) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr563 = new LocaleMsgAttribute();
								localeMsgAttr563.messageId = 36315049;
								return localeMsgAttr563;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr576 = new XmlManagedMsg.ProtoMember((long) 6993685);
								return protoMemberAttr576;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr568 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr568;
							}
						return null;
						}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr564 = new LocaleMsgAttribute();
								localeMsgAttr564.messageId = 36311444;
								return localeMsgAttr564;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr577 = new XmlManagedMsg.ProtoMember((long) 3507196);
								return protoMemberAttr577;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr569 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr569;
							}
						return null;
						}
					if (fieldId == 13650096) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr565 = new LocaleMsgAttribute();
								localeMsgAttr565.messageId = 36315051;
								return localeMsgAttr565;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute listAttr574 = new XmlManagedMsg.ListAttribute("AppMsg.ShareEntity");
								return listAttr574;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr558 = new System.Xml.Serialization.XmlElementAttribute("childShares");
								xmlElementAttr558.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr558;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr578 = new XmlManagedMsg.ProtoMember((long) 13650096);
								return protoMemberAttr578;
							}
						return null;
						}
					if (fieldId == 5144296) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr566 = new LocaleMsgAttribute();
								localeMsgAttr566.messageId = 36315047;
								return localeMsgAttr566;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr579 = new XmlManagedMsg.ProtoMember((long) 5144296);
								return protoMemberAttr579;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr560 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr560.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr560;
							}
						return null;
						}
					if (fieldId == 3025496) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr567 = new LocaleMsgAttribute();
								localeMsgAttr567.messageId = 36311443;
								return localeMsgAttr567;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr580 = new XmlManagedMsg.ProtoMember((long) 3025496);
								return protoMemberAttr580;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr561 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr561.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr561;
							}
						return null;
						}
					break;
				case 7:
					if (fieldId == 4105057) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr568 = new LocaleMsgAttribute();
								localeMsgAttr568.messageId = 36311446;
								return localeMsgAttr568;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr581 = new XmlManagedMsg.ProtoMember((long) 4105057);
								return protoMemberAttr581;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr570 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr570;
							}
						return null;
						}
					if (fieldId == 1148387) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr569 = new LocaleMsgAttribute();
								localeMsgAttr569.messageId = 36315048;
								return localeMsgAttr569;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr582 = new XmlManagedMsg.ProtoMember((long) 1148387);
								return protoMemberAttr582;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr571 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttr571;
							}
						return null;
						}
					break;
				case 9:
					if (fieldId == 1242059) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr570 = new LocaleMsgAttribute();
								localeMsgAttr570.messageId = 36311447;
								return localeMsgAttr570;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr583 = new XmlManagedMsg.ProtoMember((long) 1242059);
								return protoMemberAttr583;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr562 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr562.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr562;
							}
						return null;
						}
					if (fieldId == 5501619) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr571 = new LocaleMsgAttribute();
								localeMsgAttr571.messageId = 36311441;
								return localeMsgAttr571;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr584 = new XmlManagedMsg.ProtoMember((long) 5501619);
								return protoMemberAttr584;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr563 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr563.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr563;
							}
						return null;
						}
					if (fieldId == 6141229) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeMsgAttr572 = new LocaleMsgAttribute();
								localeMsgAttr572.messageId = 36311440;
								return localeMsgAttr572;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMemberAttr585 = new XmlManagedMsg.ProtoMember((long) 6141229);
								return protoMemberAttr585;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr564 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr564.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr564;
							}
						return null;
						}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
            }
		/// <summary>
		/// Rebuilds the four class-level attributes. Any other attribute kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract protoContractAttr516 = new XmlManagedMsg.ProtoContract();
					return protoContractAttr516;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// Uses the same class id 505495821 as getClassDef and the attribute on the
					// class.
					XmlManagedMsg.ProtoClass protoClassAttr517 = new XmlManagedMsg.ProtoClass((long) 505495821);
					return protoClassAttr517;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serializableAttr526 = new System.SerializableAttribute();
					return serializableAttr526;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors XmlRoot on the class: root element App_ShareInfo, an empty
					// namespace, and not nullable.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr530 = new System.Xml.Serialization.XmlRootAttribute();
					xmlRootAttr530.ElementName = "App_ShareInfo";
					xmlRootAttr530.Namespace = "";
					xmlRootAttr530.IsNullable = false;
					return xmlRootAttr530;
				}
			return null;
			}
		#endregion
        /// <summary>
        /// Leaves every field at its default and every flag false. A new instance therefore reports
        /// nothing as set, and getFieldValue returns false for all 25 fields.
        /// </summary>
        public ShareInfo() {
        }
    }
}
