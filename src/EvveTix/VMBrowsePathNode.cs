/*
 * Defines a message node holding 22 optional values. Each value sits in a private field paired
 * with a flag that records whether it was ever assigned. The attributes on the class and
 * properties drive XML serialization. The override methods expose the same fields to the
 * XmlManagedMsg layer by numeric field id, the same number each property carries in its
 * ProtoMember attribute. Callers resolve a name to an id through getNameToFieldId, read or write
 * through getFieldValue and setFieldValue, create list items through getElementInstance, and
 * describe fields through getFieldDef, getAllFields and getFieldAttribute. Most of these methods
 * pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace EvveTix {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 205854472 is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot name and empty namespace are repeated in
    /// getClassAttribute. Changing any of these attributes means changing those methods to match.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMBrowsePathNode", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(205854472)]    
    public class VMBrowsePathNode : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below is followed by a Specified flag. The flag starts false, only the
        /// matching property setter turns it on, and nothing in this class sets it back to false.
        /// It therefore separates a value that was never assigned from an explicitly supplied null,
        /// 0 or false.
        /// </summary>
        private string esxHostField;
        
        private bool esxHostFieldSpecified;
        
        private uint guestOperatingSystemIdField;
        
        private bool guestOperatingSystemIdFieldSpecified;
        
        private string protectionDomainField;
        
        private bool protectionDomainFieldSpecified;
        
        private string datastoreField;
        
        private bool datastoreFieldSpecified;
        
        private string vcloudVappNameField;
        
        private bool vcloudVappNameFieldSpecified;
        
        private string vmEsxHostField;
        
        private bool vmEsxHostFieldSpecified;
        
        private string vmInventoryPathField;
        
        private bool vmInventoryPathFieldSpecified;
        
        private string vmDataStoreField;
        
        private bool vmDataStoreFieldSpecified;
        
        private bool isMetadataAvaiableField;
        
        private bool isMetadataAvaiableFieldSpecified;
        
        private string folderField;
        
        private bool folderFieldSpecified;
        
        private string vcloudOrgVdcNameField;
        
        private bool vcloudOrgVdcNameFieldSpecified;
        
        private string vcloudOwnerField;
        
        private bool vcloudOwnerFieldSpecified;
        
        private string vmeResourcePoolPathField;
        
        private bool vmeResourcePoolPathFieldSpecified;
        
        private string resourcePoolPathField;
        
        private bool resourcePoolPathFieldSpecified;
        
        /// <summary>
        /// Both NIC lists start out null. getFieldValue substitutes a fresh empty list for a null
        /// one, and getElementInstance creates their items.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;
        
        private bool nicsFieldSpecified;
        
        private string DisplayNameField;
        
        private bool DisplayNameFieldSpecified;
        
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> vcloudNicsField;
        
        private bool vcloudNicsFieldSpecified;
        
        private ulong diskTypeField;
        
        private bool diskTypeFieldSpecified;
        
        private string vcloudOrgNameField;
        
        private bool vcloudOrgNameFieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        private string browsePathField;
        
        private bool browsePathFieldSpecified;
        
        private bool isDriveNodeField;
        
        private bool isDriveNodeFieldSpecified;
        
        /// <summary>
        /// Every property follows this shape: the getter returns the backing field and the setter
        /// stores the value and marks it specified. The ProtoMember number is the field id used by
        /// every dispatch method below. It must stay unique within the class and match the literals
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833861)]
        [ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                // The flag is set even when value is null, so assigning null still makes
                // isesxHostSet report true.
                esxHostFieldSpecified = true;
            }
        }        
         /// <summary>
         /// Reports the flag only. An assignment to this property is accepted but discarded, so the
         /// flag can change only through the esxHost setter.
         /// </summary>
         public System.Boolean isesxHostSet 
        { get { return esxHostFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834413)]
        [ProtoMember(7442707)]
        public uint guestOperatingSystemId {
            get {
                return this.guestOperatingSystemIdField;
            }
            set {
                this.guestOperatingSystemIdField = value;
                guestOperatingSystemIdFieldSpecified = true;
            }
        }        
         /// <summary>
         /// The flag matters most for value types: an unassigned guestOperatingSystemId reads as 0,
         /// exactly like an explicit 0, and only this property tells them apart.
         /// </summary>
         public System.Boolean isguestOperatingSystemIdSet 
        { get { return guestOperatingSystemIdFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835150)]
        [ProtoMember(14193917)]
        public string protectionDomain {
            get {
                return this.protectionDomainField;
            }
            set {
                this.protectionDomainField = value;
                protectionDomainFieldSpecified = true;
            }
        }        
         public System.Boolean isprotectionDomainSet 
        { get { return protectionDomainFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833862)]
        [ProtoMember(7422839)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                datastoreFieldSpecified = true;
            }
        }        
         public System.Boolean isdatastoreSet 
        { get { return datastoreFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834372)]
        [ProtoMember(10308533)]
        public string vcloudVappName {
            get {
                return this.vcloudVappNameField;
            }
            set {
                this.vcloudVappNameField = value;
                vcloudVappNameFieldSpecified = true;
            }
        }        
         public System.Boolean isvcloudVappNameSet 
        { get { return vcloudVappNameFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833865)]
        [ProtoMember(7601051)]
        public string vmEsxHost {
            get {
                return this.vmEsxHostField;
            }
            set {
                this.vmEsxHostField = value;
                vmEsxHostFieldSpecified = true;
            }
        }        
         public System.Boolean isvmEsxHostSet 
        { get { return vmEsxHostFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834518)]
        [ProtoMember(4384298)]
        public string vmInventoryPath {
            get {
                return this.vmInventoryPathField;
            }
            set {
                this.vmInventoryPathField = value;
                vmInventoryPathFieldSpecified = true;
            }
        }        
         public System.Boolean isvmInventoryPathSet 
        { get { return vmInventoryPathFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833864)]
        [ProtoMember(13632096)]
        public string vmDataStore {
            get {
                return this.vmDataStoreField;
            }
            set {
                this.vmDataStoreField = value;
                vmDataStoreFieldSpecified = true;
            }
        }        
         public System.Boolean isvmDataStoreSet 
        { get { return vmDataStoreFieldSpecified; } set { return;}}        
    
        /// <summary>
        /// The DefaultValue of false is mirrored for id 12753808 by getFieldAttribute. The flag
        /// still distinguishes an explicit false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833868)]
        [ProtoMember(12753808)]
        public bool isMetadataAvaiable {
            get {
                return this.isMetadataAvaiableField;
            }
            set {
                this.isMetadataAvaiableField = value;
                isMetadataAvaiableFieldSpecified = true;
            }
        }        
         public System.Boolean isisMetadataAvaiableSet 
        { get { return isMetadataAvaiableFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834369)]
        [ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                folderFieldSpecified = true;
            }
        }        
         public System.Boolean isfolderSet 
        { get { return folderFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834370)]
        [ProtoMember(5149947)]
        public string vcloudOrgVdcName {
            get {
                return this.vcloudOrgVdcNameField;
            }
            set {
                this.vcloudOrgVdcNameField = value;
                vcloudOrgVdcNameFieldSpecified = true;
            }
        }        
         public System.Boolean isvcloudOrgVdcNameSet 
        { get { return vcloudOrgVdcNameFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834373)]
        [ProtoMember(12657268)]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                vcloudOwnerFieldSpecified = true;
            }
        }        
         public System.Boolean isvcloudOwnerSet 
        { get { return vcloudOwnerFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833866)]
        [ProtoMember(8940861)]
        public string vmeResourcePoolPath {
            get {
                return this.vmeResourcePoolPathField;
            }
            set {
                this.vmeResourcePoolPathField = value;
                vmeResourcePoolPathFieldSpecified = true;
            }
        }        
         public System.Boolean isvmeResourcePoolPathSet 
        { get { return vmeResourcePoolPathFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833863)]
        [ProtoMember(1653903)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                resourcePoolPathFieldSpecified = true;
            }
        }        
         public System.Boolean isresourcePoolPathSet 
        { get { return resourcePoolPathFieldSpecified; } set { return;}}        
    
        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this list is written as repeated
        /// unqualified nics elements. The List attribute names the item type that
        /// getElementInstance creates for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.VMWAdvancedRestoreOptionsNic")]
        [LocaleMsg(messageId=1744834374)]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Only replacing the whole list marks it specified. Adding items to the list
                // returned by the getter leaves the flag as it was.
                nicsFieldSpecified = true;
            }
        }        
         public System.Boolean isnicsSet 
        { get { return nicsFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833869)]
        [ProtoMember(9797197)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                DisplayNameFieldSpecified = true;
            }
        }        
         public System.Boolean isDisplayNameSet 
        { get { return DisplayNameFieldSpecified; } set { return;}}        
    
        /// <summary>
        /// Mirrors nics under the element name vcloudNics and id 7400330, with the same item type
        /// and the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vcloudNics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.VMWAdvancedRestoreOptionsNic")]
        [LocaleMsg(messageId=1744834375)]
        [ProtoMember(7400330)]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> vcloudNics {
            get {
                return this.vcloudNicsField;
            }
            set {
                this.vcloudNicsField = value;
                vcloudNicsFieldSpecified = true;
            }
        }        
         public System.Boolean isvcloudNicsSet 
        { get { return vcloudNicsFieldSpecified; } set { return;}}        
    
        /// <summary>
        /// Stored as ulong, so setFieldValue must receive a boxed UInt64. A boxed int or long fails
        /// the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834544)]
        [ProtoMember(11336311)]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                diskTypeFieldSpecified = true;
            }
        }        
         public System.Boolean isdiskTypeSet 
        { get { return diskTypeFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834371)]
        [ProtoMember(839440)]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                vcloudOrgNameFieldSpecified = true;
            }
        }        
         public System.Boolean isvcloudOrgNameSet 
        { get { return vcloudOrgNameFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833860)]
        [ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                vmGUIDFieldSpecified = true;
            }
        }        
         public System.Boolean isvmGUIDSet 
        { get { return vmGUIDFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833859)]
        [ProtoMember(3221967)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                browsePathFieldSpecified = true;
            }
        }        
         public System.Boolean isbrowsePathSet 
        { get { return browsePathFieldSpecified; } set { return;}}        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833867)]
        [ProtoMember(12396706)]
        public bool isDriveNode {
            get {
                return this.isDriveNodeField;
            }
            set {
                this.isDriveNodeField = value;
                isDriveNodeFieldSpecified = true;
            }
        }        
         public System.Boolean isisDriveNodeSet 
        { get { return isDriveNodeFieldSpecified; } set { return;}}        
    	/// <summary>
    	/// Identifies the class to the messaging layer by name, namespace and the number also given
    	/// in ProtoClass. A new Cdef is built on every call.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("VMBrowsePathNode","EvveTix",205854472);
	}
	/// <summary>
	/// Writes the current value into fieldValue and returns the Specified flag, so a false result
	/// means the value is only the field's default. Ids are first grouped by their last decimal
	/// digit and then matched exactly. For example, 3221967 % 10 is 7, so it goes to case 7 and
	/// matches browsePath on the fifth test. Ids found in no case are passed to ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
    	// A negative id gives a negative remainder in C#, matches no case and goes straight to the
    	// base call. No field here has an id ending in 4 or 5.
    	switch(fieldId % 10){
	// Three ids end in 0: esxHost, vcloudNics and vcloudOrgName. Each test returns on a match, so
	// the order of tests within a case does not change the result while ids stay unique.
	case 0:
	if(fieldId==13639250){
		fieldValue = this.esxHost;
		return esxHostFieldSpecified;
	}
	if(fieldId==7400330)
	{
		// A null list is never handed out. The caller gets a new empty list, which is not stored
		// on this node, and false, even if the flag was turned on by assigning null.
		if(this.vcloudNics==null){
			fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>();
			return false;
		}
		// The stored list itself is handed out, not a copy, so a caller that edits it edits this
		// node without changing the flag.
		fieldValue = this.vcloudNics;
		return vcloudNicsFieldSpecified;
	}
	if(fieldId==839440){
		fieldValue = this.vcloudOrgName;
		return vcloudOrgNameFieldSpecified;
	}
	break;
	case 1:
	if(fieldId==7601051){
		fieldValue = this.vmEsxHost;
		return vmEsxHostFieldSpecified;
	}
	if(fieldId==8940861){
		fieldValue = this.vmeResourcePoolPath;
		return vmeResourcePoolPathFieldSpecified;
	}
	if(fieldId==11336311){
		// Value-type fields are boxed into fieldValue. An unset diskType therefore yields a boxed
		// 0 together with a false result.
		fieldValue = this.diskType;
		return diskTypeFieldSpecified;
	}
	break;
	// vmGUID is the only field whose id ends in 2, so this case holds a single test.
	case 2:
	if(fieldId==8219072){
		fieldValue = this.vmGUID;
		return vmGUIDFieldSpecified;
	}
	break;
	case 3:
	if(fieldId==10308533){
		fieldValue = this.vcloudVappName;
		return vcloudVappNameFieldSpecified;
	}
	if(fieldId==1653903){
		fieldValue = this.resourcePoolPath;
		return resourcePoolPathFieldSpecified;
	}
	break;
	case 6:
	if(fieldId==13632096){
		fieldValue = this.vmDataStore;
		return vmDataStoreFieldSpecified;
	}
	if(fieldId==6102126){
		fieldValue = this.folder;
		return folderFieldSpecified;
	}
	if(fieldId==12396706){
		fieldValue = this.isDriveNode;
		return isDriveNodeFieldSpecified;
	}
	break;
	// Five ids end in 7, the largest group here. A lookup for any of them may run up to five
	// comparisons before returning.
	case 7:
	if(fieldId==7442707){
		fieldValue = this.guestOperatingSystemId;
		return guestOperatingSystemIdFieldSpecified;
	}
	if(fieldId==14193917){
		fieldValue = this.protectionDomain;
		return protectionDomainFieldSpecified;
	}
	if(fieldId==5149947){
		fieldValue = this.vcloudOrgVdcName;
		return vcloudOrgVdcNameFieldSpecified;
	}
	if(fieldId==9797197){
		fieldValue = this.DisplayName;
		return DisplayNameFieldSpecified;
	}
	if(fieldId==3221967){
		fieldValue = this.browsePath;
		return browsePathFieldSpecified;
	}
	break;
	case 8:
	if(fieldId==4384298){
		fieldValue = this.vmInventoryPath;
		return vmInventoryPathFieldSpecified;
	}
	if(fieldId==12753808){
		// The boxed bool is returned even when unassigned, as false with a false result. Callers
		// must check the return value, not the bool, to know whether it was supplied.
		fieldValue = this.isMetadataAvaiable;
		return isMetadataAvaiableFieldSpecified;
	}
	if(fieldId==12657268){
		fieldValue = this.vcloudOwner;
		return vcloudOwnerFieldSpecified;
	}
	break;
	case 9:
	if(fieldId==7422839){
		fieldValue = this.datastore;
		return datastoreFieldSpecified;
	}
	// Same null substitution as vcloudNics: a null nics yields a fresh unstored empty list and
	// false.
	if(fieldId==3381099)
	{
		if(this.nics==null){
			fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>();
			return false;
		}
		fieldValue = this.nics;
		return nicsFieldSpecified;
	}
	break;
	
	}
	// Reached for an unmatched id in a bucket that has cases as well as for buckets with none, so
	// inherited fields are still readable through this override.
	return base.getFieldValue( fieldId, ref fieldValue );

	}
	
	/// <summary>
	/// Writes through the public properties rather than the backing fields, so every accepted value
	/// also turns on its Specified flag. Uses the same digit-then-exact-id dispatch as
	/// getFieldValue, and the two must list the same ids. Each cast needs the exact runtime type: a
	/// wrong type throws InvalidCastException, and null for a bool, uint or ulong field throws
	/// NullReferenceException on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
    	// The bucket for an id is fixed by id % 10, so an id placed under the wrong case would
    	// silently fall through to the base call instead of setting the field.
    	switch(fieldId % 10){
	case 0:
	if(fieldId==13639250){
		// A null is accepted for string fields and still marks the field as set.
		this.esxHost = (System.String)fieldValue;
		return ;
	}
	if(fieldId==7400330)
	{
		// The list reference is stored as given, so the caller and this node share the same list
		// afterwards.
		this.vcloudNics = (System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)fieldValue;
		return;
	}
	if(fieldId==839440){
		this.vcloudOrgName = (System.String)fieldValue;
		return ;
	}
	break;
	case 1:
	if(fieldId==7601051){
		this.vmEsxHost = (System.String)fieldValue;
		return ;
	}
	if(fieldId==8940861){
		this.vmeResourcePoolPath = (System.String)fieldValue;
		return ;
	}
	if(fieldId==11336311){
		// Requires a boxed System.UInt64 exactly. For example, a boxed long 5 fails here even
		// though the number would fit.
		this.diskType = (System.UInt64)fieldValue;
		return ;
	}
	break;
	case 2:
	if(fieldId==8219072){
		this.vmGUID = (System.String)fieldValue;
		return ;
	}
	break;
	case 3:
	if(fieldId==10308533){
		this.vcloudVappName = (System.String)fieldValue;
		return ;
	}
	if(fieldId==1653903){
		this.resourcePoolPath = (System.String)fieldValue;
		return ;
	}
	break;
	case 6:
	if(fieldId==13632096){
		this.vmDataStore = (System.String)fieldValue;
		return ;
	}
	if(fieldId==6102126){
		this.folder = (System.String)fieldValue;
		return ;
	}
	if(fieldId==12396706){
		this.isDriveNode = (System.Boolean)fieldValue;
		return ;
	}
	break;
	case 7:
	if(fieldId==7442707){
		// Requires a boxed System.UInt32. A boxed int such as 3 does not unbox to uint and throws.
		this.guestOperatingSystemId = (System.UInt32)fieldValue;
		return ;
	}
	if(fieldId==14193917){
		this.protectionDomain = (System.String)fieldValue;
		return ;
	}
	if(fieldId==5149947){
		this.vcloudOrgVdcName = (System.String)fieldValue;
		return ;
	}
	if(fieldId==9797197){
		this.DisplayName = (System.String)fieldValue;
		return ;
	}
	if(fieldId==3221967){
		this.browsePath = (System.String)fieldValue;
		return ;
	}
	break;
	case 8:
	if(fieldId==4384298){
		this.vmInventoryPath = (System.String)fieldValue;
		return ;
	}
	if(fieldId==12753808){
		// Setting false through this path still marks the field as specified, unlike leaving it
		// untouched.
		this.isMetadataAvaiable = (System.Boolean)fieldValue;
		return ;
	}
	if(fieldId==12657268){
		this.vcloudOwner = (System.String)fieldValue;
		return ;
	}
	break;
	case 9:
	if(fieldId==7422839){
		this.datastore = (System.String)fieldValue;
		return ;
	}
	if(fieldId==3381099)
	{
		// As with vcloudNics, null is stored as given and marks the list as specified.
		// getFieldValue then reports it as an empty list with false.
		this.nics = (System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)fieldValue;
		return;
	}
	break;
	
	}
	// Forwards unmatched ids so ProcessingInfoBase can set its own fields. Nothing in this method
	// reports an id that no class recognises.
	base.setFieldValue( fieldId, fieldValue );

	}
	
	/// <summary>
	/// No field of this class is a map, so the switch is empty and every call is forwarded
	/// unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
	{
        switch(fieldId % 10){
	
	}
	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a new, empty VMWAdvancedRestoreOptionsNic for either list field: nics (3381099,
	/// digit 9) or vcloudNics (7400330, digit 0). Each call builds a separate instance.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
    	switch(fieldId % 10){
	case 0:
	if(fieldId==7400330)
	{
		return new VMWAdvancedRestoreOptionsNic();
	}
	break;
	case 9:
	if(fieldId==3381099)
	{
		return new VMWAdvancedRestoreOptionsNic();
	}
	break;
	
	}
	// Every other id gets null here without consulting ProcessingInfoBase, unlike getFieldValue
	// and setFieldValue.
	return null;
	}
	
	/// <summary>
	/// Returns null for every id, since the class has no map fields. The empty switch does nothing,
	/// and the base class is not asked.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
    	switch(fieldId % 10){
	
	}
	return null;
	}
	
	/// <summary>
	/// Same as getMapKeyInstance: null for every id, with no base call.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
    	switch(fieldId % 10){
	
	}
	return null;
	}
	
	/// <summary>
	/// Maps a property name to its field id. A C# string switch is ordinal and case-sensitive, so
	/// "displayName" would not find DisplayName (9797197) and would go to the base class instead.
	/// Duplicate names would not compile, but duplicate ids would, so a new number must be checked
	/// against this list.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	    switch(fieldName)        {
		case "esxHost":  return 13639250;
		case "guestOperatingSystemId":  return 7442707;
		case "protectionDomain":  return 14193917;
		case "datastore":  return 7422839;
		case "vcloudVappName":  return 10308533;
		case "vmEsxHost":  return 7601051;
		case "vmInventoryPath":  return 4384298;
		case "vmDataStore":  return 13632096;
		case "isMetadataAvaiable":  return 12753808;
		case "folder":  return 6102126;
		case "vcloudOrgVdcName":  return 5149947;
		case "vcloudOwner":  return 12657268;
		case "vmeResourcePoolPath":  return 8940861;
		case "resourcePoolPath":  return 1653903;
		case "nics":  return 3381099;
		case "DisplayName":  return 9797197;
		case "vcloudNics":  return 7400330;
		case "diskType":  return 11336311;
		case "vcloudOrgName":  return 839440;
		case "vmGUID":  return 8219072;
		case "browsePath":  return 3221967;
		case "isDriveNode":  return 12396706;
	}
	// Names not listed above, including any differing only in case, are resolved by
	// ProcessingInfoBase.
	return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef on every call, holding the name, primitive type and id. The fourth
	/// argument is true only for the two list fields, whose type is class_. A new field must go in
	/// the case equal to its id % 10, or lookups fall through to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
			// Example: 839440 % 10 is 0, so vcloudOrgName is found in this case on the third test.
			case 0: if(fieldId==13639250){ return new XmlManagedMsg.Fdef("esxHost",PrimitiveType.string_,13639250,false,false); }
			if(fieldId==7400330){ return new XmlManagedMsg.Fdef("vcloudNics",PrimitiveType.class_,7400330,true,false); }
			if(fieldId==839440){ return new XmlManagedMsg.Fdef("vcloudOrgName",PrimitiveType.string_,839440,false,false); }
			break;
			case 1: if(fieldId==7601051){ return new XmlManagedMsg.Fdef("vmEsxHost",PrimitiveType.string_,7601051,false,false); }
			if(fieldId==8940861){ return new XmlManagedMsg.Fdef("vmeResourcePoolPath",PrimitiveType.string_,8940861,false,false); }
			if(fieldId==11336311){ return new XmlManagedMsg.Fdef("diskType",PrimitiveType.ulong_,11336311,false,false); }
			break;
			case 2: if(fieldId==8219072){ return new XmlManagedMsg.Fdef("vmGUID",PrimitiveType.string_,8219072,false,false); }
			break;
			case 3: if(fieldId==10308533){ return new XmlManagedMsg.Fdef("vcloudVappName",PrimitiveType.string_,10308533,false,false); }
			if(fieldId==1653903){ return new XmlManagedMsg.Fdef("resourcePoolPath",PrimitiveType.string_,1653903,false,false); }
			break;
			case 6: if(fieldId==13632096){ return new XmlManagedMsg.Fdef("vmDataStore",PrimitiveType.string_,13632096,false,false); }
			if(fieldId==6102126){ return new XmlManagedMsg.Fdef("folder",PrimitiveType.string_,6102126,false,false); }
			if(fieldId==12396706){ return new XmlManagedMsg.Fdef("isDriveNode",PrimitiveType.boolean_,12396706,false,false); }
			break;
			case 7: if(fieldId==7442707){ return new XmlManagedMsg.Fdef("guestOperatingSystemId",PrimitiveType.uint_,7442707,false,false); }
			if(fieldId==14193917){ return new XmlManagedMsg.Fdef("protectionDomain",PrimitiveType.string_,14193917,false,false); }
			if(fieldId==5149947){ return new XmlManagedMsg.Fdef("vcloudOrgVdcName",PrimitiveType.string_,5149947,false,false); }
			if(fieldId==9797197){ return new XmlManagedMsg.Fdef("DisplayName",PrimitiveType.string_,9797197,false,false); }
			if(fieldId==3221967){ return new XmlManagedMsg.Fdef("browsePath",PrimitiveType.string_,3221967,false,false); }
			break;
			case 8: if(fieldId==4384298){ return new XmlManagedMsg.Fdef("vmInventoryPath",PrimitiveType.string_,4384298,false,false); }
			if(fieldId==12753808){ return new XmlManagedMsg.Fdef("isMetadataAvaiable",PrimitiveType.boolean_,12753808,false,false); }
			if(fieldId==12657268){ return new XmlManagedMsg.Fdef("vcloudOwner",PrimitiveType.string_,12657268,false,false); }
			break;
			case 9: if(fieldId==7422839){ return new XmlManagedMsg.Fdef("datastore",PrimitiveType.string_,7422839,false,false); }
			// The nics entry must match the one added in getAllFields, including the true fourth
			// argument and the class_ type.
			if(fieldId==3381099){ return new XmlManagedMsg.Fdef("nics",PrimitiveType.class_,3381099,true,false); }
			break;
			
		}
		// Reached for inherited ids and for any id whose digit group holds no match.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class list and appends one Fdef for each field of this class, 22 in
	/// all, with arguments that must agree with getFieldDef. Unlike the declaration order, the two
	/// list fields are appended last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // Inherited entries come first in the returned list, followed by this class's entries in
	    // the order added below.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> c =  base.getAllFields();
		c.Add( new XmlManagedMsg.Fdef("esxHost",PrimitiveType.string_,13639250,false,false));
		c.Add( new XmlManagedMsg.Fdef("guestOperatingSystemId",PrimitiveType.uint_,7442707,false,false));
		c.Add( new XmlManagedMsg.Fdef("protectionDomain",PrimitiveType.string_,14193917,false,false));
		c.Add( new XmlManagedMsg.Fdef("datastore",PrimitiveType.string_,7422839,false,false));
		c.Add( new XmlManagedMsg.Fdef("vcloudVappName",PrimitiveType.string_,10308533,false,false));
		c.Add( new XmlManagedMsg.Fdef("vmEsxHost",PrimitiveType.string_,7601051,false,false));
		c.Add( new XmlManagedMsg.Fdef("vmInventoryPath",PrimitiveType.string_,4384298,false,false));
		c.Add( new XmlManagedMsg.Fdef("vmDataStore",PrimitiveType.string_,13632096,false,false));
		c.Add( new XmlManagedMsg.Fdef("isMetadataAvaiable",PrimitiveType.boolean_,12753808,false,false));
		c.Add( new XmlManagedMsg.Fdef("folder",PrimitiveType.string_,6102126,false,false));
		c.Add( new XmlManagedMsg.Fdef("vcloudOrgVdcName",PrimitiveType.string_,5149947,false,false));
		c.Add( new XmlManagedMsg.Fdef("vcloudOwner",PrimitiveType.string_,12657268,false,false));
		c.Add( new XmlManagedMsg.Fdef("vmeResourcePoolPath",PrimitiveType.string_,8940861,false,false));
		c.Add( new XmlManagedMsg.Fdef("resourcePoolPath",PrimitiveType.string_,1653903,false,false));
		c.Add( new XmlManagedMsg.Fdef("DisplayName",PrimitiveType.string_,9797197,false,false));
		c.Add( new XmlManagedMsg.Fdef("diskType",PrimitiveType.ulong_,11336311,false,false));
		c.Add( new XmlManagedMsg.Fdef("vcloudOrgName",PrimitiveType.string_,839440,false,false));
		c.Add( new XmlManagedMsg.Fdef("vmGUID",PrimitiveType.string_,8219072,false,false));
		c.Add( new XmlManagedMsg.Fdef("browsePath",PrimitiveType.string_,3221967,false,false));
		c.Add( new XmlManagedMsg.Fdef("isDriveNode",PrimitiveType.boolean_,12396706,false,false));
		// nics and vcloudNics are the only entries with class_ type and a true fourth argument.
		c.Add( new XmlManagedMsg.Fdef("nics",PrimitiveType.class_,3381099,true,false));
		c.Add( new XmlManagedMsg.Fdef("vcloudNics",PrimitiveType.class_,7400330,true,false));
	    return c;
	}
	
	/// <summary>
	/// Returns a new attribute object equal to the one declared on the property, chosen by id and
	/// by attributeName. For a recognised id whose property lacks the requested kind, such as
	/// DefaultValueAttribute on esxHost, the result is null and the base class is not asked. Only
	/// unrecognised ids reach it.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
			case 0: 
			  if(fieldId==13639250){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833861};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13639250);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// Null here means esxHost has no attribute of the requested kind. It does not mean
				// the id is unknown.
				return null;
				}
			  if(fieldId==7400330){ 
				switch(attributeName){
					// For the list fields, the XmlElement form and the List item type take the
					// place of XmlAttributeAttribute, matching the property declarations.
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("vcloudNics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834375};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7400330);
				}
				return null;
				}
			  if(fieldId==839440){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834371};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(839440);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 1: 
			  if(fieldId==7601051){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833865};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7601051);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==8940861){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833866};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8940861);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==11336311){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834544};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11336311);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 2: 
			  if(fieldId==8219072){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833860};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8219072);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 3: 
			  if(fieldId==10308533){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834372};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10308533);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==1653903){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833863};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1653903);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 6: 
			  if(fieldId==13632096){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833864};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13632096);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==6102126){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834369};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6102126);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  // Only isDriveNode and isMetadataAvaiable also answer DefaultValueAttribute, each
			  // with a default of false.
			  if(fieldId==12396706){ 
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833867};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12396706);
				}
				return null;
				}
				break;
			case 7: 
			  if(fieldId==7442707){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834413};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7442707);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==14193917){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835150};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14193917);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==5149947){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834370};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5149947);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==9797197){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833869};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9797197);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==3221967){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833859};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3221967);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 8: 
			  if(fieldId==4384298){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834518};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4384298);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==12753808){ 
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833868};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12753808);
				}
				return null;
				}
			  if(fieldId==12657268){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834373};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12657268);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 9: 
			  if(fieldId==7422839){ 
				switch(attributeName){
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833862};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7422839);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
			  if(fieldId==3381099){ 
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834374};
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3381099);
				}
				return null;
				}
				break;
			
		}
	// Only ids matching no test in their digit group reach the base class here. A recognised id
	// always returns from within its own case.
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four class-level attributes. The XmlRoot copy keeps the element name
	/// TMMsg_VMBrowsePathNode, an empty namespace and IsNullable false, and ProtoClass carries the
	/// same number as getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	    switch(attributeName){	
	        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205854472);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMBrowsePathNode"){Namespace="",IsNullable=false};
		
	    }
	    // Any other attribute kind returns null, and ProcessingInfoBase is not consulted for class
	    // attributes.
	    return null;
    }
	}
}
