/*
 * Holds one user's permission summary for message exchange. It stores a profile name, eight
 * boolean permission flags, a list of SalesforceObjectPermission items and a
 * CvEntitiesMsg.SubClientEntity, each beside a private flag that its property setter turns on.
 * XmlSerializer attributes and ProtoMember ids on the properties describe the wire form, and the
 * overrides give access by numeric id. A caller maps a name to an id with getNameToFieldId, then
 * reads or writes through getFieldValue and setFieldValue, which choose a bucket by the id modulo
 * 10 and then compare the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild field and class metadata, and most of these hand unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("App_SalesforceUserPermissionsInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoClass(510878728L)]
	[XmlManagedMsg.ProtoContract()]
	public class SalesforceUserPermissionsInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true only
		/// when the matching property setter runs, even when the value assigned is null or false.
		/// Nothing in this class clears it, so it records whether a value was ever assigned rather
		/// than what the value is.
		/// </summary>
		private string profileNameField;
		
		private bool profileNameFieldSpecified;
		
		private bool hasQueryAllFilesPermissionField;
		
		private bool hasQueryAllFilesPermissionFieldSpecified;
		
		private bool hasModifyAllDataPermissionField;
		
		private bool hasModifyAllDataPermissionFieldSpecified;
		
		private bool hasViewSetupandConfigurationPermissionField;
		
		private bool hasViewSetupandConfigurationPermissionFieldSpecified;
		
		private bool hasBulkAPIHardDeletePermissionField;
		
		private bool hasBulkAPIHardDeletePermissionFieldSpecified;
		
		private bool hasModifyMetadataPermissionField;
		
		private bool hasModifyMetadataPermissionFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue reports a null list as unset and hands back an empty list
		/// instead.
		/// </summary>
		private System.Collections.Generic.List<SalesforceObjectPermission> objectPermissionsField;
		
		private bool objectPermissionsFieldSpecified;
		
		private bool hasDownloadAppExchangePackagesPermissionField;
		
		private bool hasDownloadAppExchangePackagesPermissionFieldSpecified;
		
		private bool hasManageEncryptionKeysPermissionField;
		
		private bool hasManageEncryptionKeysPermissionFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue reports a null entity as unset and hands back a new empty
		/// SubClientEntity instead.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity entityField;
		
		private bool entityFieldSpecified;
		
		private bool hasViewAllDataPermissionField;
		
		private bool hasViewAllDataPermissionFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9731028L)]
		public string profileName {
			get {
				return this.profileNameField;
			}
			// Assigning marks the field as specified, so setting profileName to null still makes
			// isprofileNameSet return true.
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag. The setter discards any value, so the flag can only change
		/// through profileName's setter, and every other isXSet property here follows the same
		/// pattern.
		/// </summary>
		public bool isprofileNameSet{
			get {
				return this.profileNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5359283L)]
		public bool hasQueryAllFilesPermission {
			get {
				return this.hasQueryAllFilesPermissionField;
			}
			// Writing false still marks the flag specified, so a false that was assigned and a
			// false that was never assigned differ only in ishasQueryAllFilesPermissionSet.
			set {
				this.hasQueryAllFilesPermissionField = value;
				this.hasQueryAllFilesPermissionFieldSpecified = true;
			}
		}

		
		public bool ishasQueryAllFilesPermissionSet{
			get {
				return this.hasQueryAllFilesPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1173382L)]
		public bool hasModifyAllDataPermission {
			get {
				return this.hasModifyAllDataPermissionField;
			}
			set {
				this.hasModifyAllDataPermissionField = value;
				this.hasModifyAllDataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasModifyAllDataPermissionSet{
			get {
				return this.hasModifyAllDataPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7063404L)]
		public bool hasViewSetupandConfigurationPermission {
			get {
				return this.hasViewSetupandConfigurationPermissionField;
			}
			set {
				this.hasViewSetupandConfigurationPermissionField = value;
				this.hasViewSetupandConfigurationPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasViewSetupandConfigurationPermissionSet{
			get {
				return this.hasViewSetupandConfigurationPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3845555L)]
		public bool hasBulkAPIHardDeletePermission {
			get {
				return this.hasBulkAPIHardDeletePermissionField;
			}
			set {
				this.hasBulkAPIHardDeletePermissionField = value;
				this.hasBulkAPIHardDeletePermissionFieldSpecified = true;
			}
		}
		
		public bool ishasBulkAPIHardDeletePermissionSet{
			get {
				return this.hasBulkAPIHardDeletePermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7893362L)]
		public bool hasModifyMetadataPermission {
			get {
				return this.hasModifyMetadataPermissionField;
			}
			set {
				this.hasModifyMetadataPermissionField = value;
				this.hasModifyMetadataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasModifyMetadataPermissionSet{
			get {
				return this.hasModifyMetadataPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("objectPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SalesforceObjectPermission")]
		[XmlManagedMsg.ProtoMember(16763845L)]
		public System.Collections.Generic.List<SalesforceObjectPermission> objectPermissions {
			get {
				return this.objectPermissionsField;
			}
			// Stores the caller's list reference as is, so later changes made through that
			// reference show up in this object.
			set {
				this.objectPermissionsField = value;
				this.objectPermissionsFieldSpecified = true;
			}
		}
		
		public bool isobjectPermissionsSet{
			get {
				return this.objectPermissionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2269950L)]
		public bool hasDownloadAppExchangePackagesPermission {
			get {
				return this.hasDownloadAppExchangePackagesPermissionField;
			}
			set {
				this.hasDownloadAppExchangePackagesPermissionField = value;
				this.hasDownloadAppExchangePackagesPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasDownloadAppExchangePackagesPermissionSet{
			get {
				return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16261381L)]
		public bool hasManageEncryptionKeysPermission {
			get {
				return this.hasManageEncryptionKeysPermissionField;
			}
			set {
				this.hasManageEncryptionKeysPermissionField = value;
				this.hasManageEncryptionKeysPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasManageEncryptionKeysPermissionSet{
			get {
				return this.hasManageEncryptionKeysPermissionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.SubClientEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet{
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3482235L)]
		public bool hasViewAllDataPermission {
			get {
				return this.hasViewAllDataPermissionField;
			}
			set {
				this.hasViewAllDataPermissionField = value;
				this.hasViewAllDataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasViewAllDataPermissionSet{
			get {
				return this.hasViewAllDataPermissionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Return Definition Class for this Clas
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
	    {
	        // The class name, namespace and id here match the ProtoClass attribute on the class
	        // and the one rebuilt by getClassAttribute.
	        return new XmlManagedMsg.Cdef("SalesforceUserPermissionsInfo", "AppMsg", 510878728);
	    }


		/// <summary>
		/// Get the Value of a Field as a object. Field is specified by its Id
		/// </summary>
		/// <param name="fieldId">Field Number of the Field Id</param>
		/// <param name="fieldValue">Return Field Value of this field</param>
		/// <returns>Is Field Valid</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact comparison. For
			// example, 16261381 % 10 is 1, so it is tested in case 1 alongside 10347491. A new
			// field must go in the case for its own last digit, or lookups for it fall through to
			// the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2269950L)
					{
						fieldValue = this.hasDownloadAppExchangePackagesPermission;
						// The ref value is filled even for a field never set, in which case it
						// holds the default false and the method returns false.
						return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 16261381L)
					{
						fieldValue = this.hasManageEncryptionKeysPermission;
						return this.hasManageEncryptionKeysPermissionFieldSpecified;
					}
					if (fieldId == 10347491L)
					{
						// A null entity yields a fresh empty SubClientEntity and false even when
						// entityFieldSpecified is true, as after entity = null. Callers therefore
						// get a non-null object for this id.
						if (this.entity == null){
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1173382L)
					{
						fieldValue = this.hasModifyAllDataPermission;
						return this.hasModifyAllDataPermissionFieldSpecified;
					}
					if (fieldId == 7893362L)
					{
						fieldValue = this.hasModifyMetadataPermission;
						return this.hasModifyMetadataPermissionFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5359283L)
					{
						fieldValue = this.hasQueryAllFilesPermission;
						return this.hasQueryAllFilesPermissionFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7063404L)
					{
						fieldValue = this.hasViewSetupandConfigurationPermission;
						return this.hasViewSetupandConfigurationPermissionFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3845555L)
					{
						fieldValue = this.hasBulkAPIHardDeletePermission;
						return this.hasBulkAPIHardDeletePermissionFieldSpecified;
					}
					if (fieldId == 16763845L)
					{
						// As with entity, a null list yields a new empty list and false,
						// regardless of objectPermissionsFieldSpecified.
						if (this.objectPermissions == null){
							fieldValue = new System.Collections.Generic.List<SalesforceObjectPermission>();
							return false;
						}
						fieldValue = this.objectPermissions;
						return this.objectPermissionsFieldSpecified;
					}
					if (fieldId == 3482235L)
					{
						fieldValue = this.hasViewAllDataPermission;
						return this.hasViewAllDataPermissionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9731028L)
					{
						fieldValue = this.profileName;
						return this.profileNameFieldSpecified;
					}
					break;
			}
			// Ids not matched above are resolved by ProcessingInfoBase. This includes ids whose
			// last digit hit a case but whose exact value did not, such as one ending in 7 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the Value of a Field as a object. Field is specified by its Id
		/// </summary>
		/// <param name="fieldId">Field Number of the Field Id</param>
		/// <param name="fieldValue">Value to set</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. Writes go through the public
			// properties, so each one also sets its Specified flag.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2269950L)
					{
						// The cast unboxes the object. A non-bool value throws
						// InvalidCastException and null throws NullReferenceException, and in both
						// cases the field and its flag stay unchanged.
						this.hasDownloadAppExchangePackagesPermission = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 16261381L)
					{
						this.hasManageEncryptionKeysPermission = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 10347491L)
					{
						// A reference cast accepts null, so passing null stores null and still
						// marks entity specified. An object of another type throws
						// InvalidCastException.
						this.entity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 1173382L)
					{
						this.hasModifyAllDataPermission = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 7893362L)
					{
						this.hasModifyMetadataPermission = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 5359283L)
					{
						this.hasQueryAllFilesPermission = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 7063404L)
					{
						this.hasViewSetupandConfigurationPermission = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 3845555L)
					{
						this.hasBulkAPIHardDeletePermission = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 16763845L)
					{
						// The list is stored by reference through the property, not copied.
						this.objectPermissions = ((System.Collections.Generic.List<SalesforceObjectPermission>)(fieldValue));
						return;
					}
					if (fieldId == 3482235L)
					{
						this.hasViewAllDataPermission = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 9731028L)
					{
						this.profileName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Unmatched ids, including those of inherited fields, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because no field of this class is a map, so every id goes to the
			// base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for the objectPermissions list so a reader can fill it before
		/// adding it. 16763845 % 10 is 5, hence case 5.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 16763845L)
						return new SalesforceObjectPermission();
					break;
			}
			// Any other id returns null here without consulting ProcessingInfoBase.
			return null;
		}

		/// <summary>
		/// No field here is a map, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Return Field Id of a Field
		/// </summary>
		/// <param name="fieldName">Name of the Field</param>
		/// <returns>Field Number of the Field Id</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively against the property names. Each returned id
			// equals that property's ProtoMember value and the id tested in getFieldValue.
			switch (fieldName)
			{
				case "profileName":
				    return 9731028;
				case "hasQueryAllFilesPermission":
				    return 5359283;
				case "hasModifyAllDataPermission":
				    return 1173382;
				case "hasViewSetupandConfigurationPermission":
				    return 7063404;
				case "hasBulkAPIHardDeletePermission":
				    return 3845555;
				case "hasModifyMetadataPermission":
				    return 7893362;
				case "objectPermissions":
				    return 16763845;
				case "hasDownloadAppExchangePackagesPermission":
				    return 2269950;
				case "hasManageEncryptionKeysPermission":
				    return 16261381;
				case "entity":
				    return 10347491;
				case "hasViewAllDataPermission":
				    return 3482235;
				// Unknown names, including the isXSet property names, are left to the base class.
				default:
				    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Return Field Definition Class for this Field.
		/// </summary>
		/// <param name="fieldId">Field Number of the Field Id</param>
		/// <returns>Field Definition Class for the Specified Field</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    { 
	        // Uses the same bucketing as getFieldValue. Each Fdef carries the name, the primitive
	        // kind and the id. The fourth argument is true only for objectPermissions, the one
	        // list field.
	        switch (fieldId % 10)
	        {
	            case 0:
					if (fieldId == 2269950L)
						return new XmlManagedMsg.Fdef("hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.boolean_, 2269950, false, false);
					break;
	            case 1:
					if (fieldId == 16261381L)
						return new XmlManagedMsg.Fdef("hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.boolean_, 16261381, false, false);
					if (fieldId == 10347491L)
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
					break;
	            case 2:
					if (fieldId == 1173382L)
						return new XmlManagedMsg.Fdef("hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.boolean_, 1173382, false, false);
					if (fieldId == 7893362L)
						return new XmlManagedMsg.Fdef("hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.boolean_, 7893362, false, false);
					break;
	            case 3:
					if (fieldId == 5359283L)
						return new XmlManagedMsg.Fdef("hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.boolean_, 5359283, false, false);
					break;
	            case 4:
					if (fieldId == 7063404L)
						return new XmlManagedMsg.Fdef("hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.boolean_, 7063404, false, false);
					break;
	            case 5:
					if (fieldId == 3845555L)
						return new XmlManagedMsg.Fdef("hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.boolean_, 3845555, false, false);
					if (fieldId == 16763845L)
						return new XmlManagedMsg.Fdef("objectPermissions", XmlManagedMsg.PrimitiveType.class_, 16763845, true, false);
					if (fieldId == 3482235L)
						return new XmlManagedMsg.Fdef("hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.boolean_, 3482235, false, false);
					break;
	            case 8:
					if (fieldId == 9731028L)
						return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
					break;
	        }
	        // Ids that hit no exact match are described by the base class.
	        return base.getFieldDef(fieldId); 
	    }
		/// <summary>
		/// Class all Fields. 
		/// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	    	// Starts from the base class's list and appends all eleven fields of this class, so
	    	// inherited definitions come first. The order here puts objectPermissions and entity
	    	// after the booleans, unlike the declaration order.
	    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefSet = base.getAllFields();
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.boolean_, 5359283, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.boolean_, 1173382, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.boolean_, 7063404, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.boolean_, 3845555, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.boolean_, 7893362, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.boolean_, 2269950, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.boolean_, 16261381, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.boolean_, 3482235, false, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("objectPermissions", XmlManagedMsg.PrimitiveType.class_, 16763845, true, false));
	        fieldDefSet.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
	        return fieldDefSet;
	    }
		/// <summary>
		/// Return Attribute instance assocaited with a Field
		/// </summary>
		/// <param name="fieldId">Field Number of the Field Id</param>
		/// <param name="attributeName">Attribute to return </param>
		/// <returns>Attribute Class</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        // For a known id, returns a fresh instance of the attribute of the requested kind that
	        // decorates that property.
	        switch (fieldId % 10)
	        {
	            case 0:
					if (fieldId == 2269950L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2269950L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute kind it does not carry returns null
						// rather than deferring to the base. Only unmatched ids reach
						// ProcessingInfoBase.
						return null;
					}
					break;
	            case 1:
					if (fieldId == 16261381L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16261381L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10347491L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    	// Entity and objectPermissions are the two fields serialized as
						    	// XML elements rather than attributes, and this rebuilds the
						    	// element attribute with unqualified form.
						    	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
	            case 2:
					if (fieldId == 1173382L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1173382L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7893362L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7893362L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
	            case 3:
					if (fieldId == 5359283L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5359283L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
	            case 4:
					if (fieldId == 7063404L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7063404L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
	            case 5:
					if (fieldId == 3845555L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3845555L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 16763845L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16763845L);
							// Only the list field answers ListAttribute. It gives the item type as
							// a string that must match the List attribute on the property.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectPermission");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    	return new System.Xml.Serialization.XmlElementAttribute("objectPermissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 3482235L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3482235L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
	            case 8:
					if (fieldId == 9731028L) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9731028L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
		    }
	        // Ids of inherited fields get their attributes from the base class.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
		/// <summary>
		/// Return Attribute instance assocaited with a Class
		/// </summary>
		/// <param name="attributeName">Attribute to return </param>
		/// <returns>Attribute Class</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
			// Rebuilds the four class-level attributes. The root name and id must stay in step
			// with the attributes on the class declaration and with getClassDef.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510878728L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceUserPermissionsInfo"){Namespace = "", IsNullable = false};
			}
			// Other attribute kinds return null without asking the base class.
			return null;
		}
	}
}
