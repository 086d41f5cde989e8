/*
 * Defines DCPlatform, a message record whose fields can be reached in two ways: through typed
 * properties, or through numeric field ids, so that a generic serializer can walk it without
 * reflection. Each property setter stores the value and raises a private "specified" flag. The
 * matching is...Set property reports that flag, which lets a reader tell an explicit default from
 * a value that was never assigned. The id-based methods (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) each switch on the same numeric
 * ids used in the ProtoMember attributes. All of these lists must be changed together when a field
 * is added or renumbered. Any id not handled here is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Web;
using Microsoft.Win32;

namespace AppMsg
{
	/// <summary>
	/// The class-level attributes are repeated as objects in getClassAttribute, and the ProtoClass
	/// number matches the id passed to Cdef in getClassDef. Changing any of them means updating
	/// those methods too, or the reflected and the id-based metadata will disagree. The XML root
	/// element is App_DCPlatform, in the empty namespace, and cannot be nil.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(503506450L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DCPlatform", Namespace="", IsNullable=false)]
	public class DCPlatform: ProcessingInfoBase
	{
		/// <summary>
		/// Every data field below is paired with a bool flag. Only that property's setter changes
		/// the flag, which it sets to true, and nothing in this class ever clears it. A freshly
		/// built instance therefore reports every field as unset.
		/// </summary>
		private string readMeFileMimeTypeField;
		private bool readMeFileMimeTypeFieldSpecified;
		/// <summary>
		/// For value-typed fields the flag is the only way to tell an explicit false or 0 from the
		/// default: publicDownload is false both before and after "publicDownload = false", but
		/// ispublicDownloadSet changes from false to true.
		/// </summary>
		private bool publicDownloadField;
		private bool publicDownloadFieldSpecified;
		private AppMsg.DCEntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		/// <summary>
		/// Starts as null, not as an empty list. getFieldValue hides that null by handing out a
		/// fresh empty list, but direct readers of relatedEntity see null.
		/// </summary>
		private List<AppMsg.DCLookupEntity> relatedEntityField;
		private bool relatedEntityFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private string readMeFileContentField;
		private bool readMeFileContentFieldSpecified;
		private bool publicViewField;
		private bool publicViewFieldSpecified;
		private AppMsg.DCPackageRepository readmeRepositoryField;
		private bool readmeRepositoryFieldSpecified;
		private string internalNameField;
		private bool internalNameFieldSpecified;
		/// <summary>
		/// The only long field. setFieldValue unboxes it with (long), so callers must pass a boxed
		/// long; a boxed int fails the cast.
		/// </summary>
		private long sizeField;
		private bool sizeFieldSpecified;
		private int pkgPlatformMapIdField;
		private bool pkgPlatformMapIdFieldSpecified;
		private int downloadActionField;
		private bool downloadActionFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string architectureNameField;
		private bool architectureNameFieldSpecified;
		private string readMeLocationField;
		private bool readMeLocationFieldSpecified;
		private string checksumField;
		private bool checksumFieldSpecified;
		private GenericResp errorDetailField;
		private bool errorDetailFieldSpecified;
		private AppMsg.DCPackageRepository pkgRepositoryField;
		private bool pkgRepositoryFieldSpecified;
		private AppMsg.DCLookupEntity downloadTypeField;
		private bool downloadTypeFieldSpecified;
		private string locationField;
		private bool locationFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private int attributeField;
		private bool attributeFieldSpecified;
		private AppMsg.DCProperties propertiesField;
		private bool propertiesFieldSpecified;
		private int architectureField;
		private bool architectureFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number is the field id used throughout
		/// the switch methods. The LocaleMsg messageId is returned by getFieldAttribute for this
		/// field, as it is for every property here that carries one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313499L)]
		[XmlManagedMsg.ProtoMember(10055704L)]
		public string readMeFileMimeType {
			get {
				return this.readMeFileMimeTypeField;
			}
			// The flag is raised even when the assigned value is null. A caller can therefore make
			// isreadMeFileMimeTypeSet true while the field still holds no text.
			set {
				this.readMeFileMimeTypeField = value;
				this.readMeFileMimeTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter has an empty body, so assigning to this property,
		/// whether by code or by a serializer that writes public properties, changes nothing. The
		/// flag moves only through the readMeFileMimeType setter.
		/// </summary>
		public bool isreadMeFileMimeTypeSet 
		{
			get {
				return this.readMeFileMimeTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool attribute. Read it together with ispublicDownloadSet, because false is also the
		/// value of an untouched instance.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15885841L)]
		public bool publicDownload {
			get {
				return this.publicDownloadField;
			}
			set {
				this.publicDownloadField = value;
				this.publicDownloadFieldSpecified = true;
			}
		}
		
		public bool ispublicDownloadSet 
		{
			get {
				return this.publicDownloadFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only enum-typed field. getFieldDef and getAllFields mark it with PrimitiveType.enum_
		/// and a true fifth argument, which no other field has.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10173885L)]
		public AppMsg.DCEntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet 
		{
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Tagged XmlElement with a name on a List, so the standard XmlSerializer writes one
		/// relatedEntity element per item with no wrapping element. The ListAttribute string names
		/// the item type, which getElementInstance also creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
		[XmlManagedMsg.ProtoMember(9002990L)]
		public List<AppMsg.DCLookupEntity> relatedEntity {
			get {
				return this.relatedEntityField;
			}
			// Stores the caller's list reference itself. Later Add or Remove calls on that list
			// change this message but do not touch the flag, which was already raised by this
			// assignment.
			set {
				this.relatedEntityField = value;
				this.relatedEntityFieldSpecified = true;
			}
		}
		
		public bool isrelatedEntitySet 
		{
			get {
				return this.relatedEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A plain string attribute with no LocaleMsg attribute. getFieldAttribute therefore
		/// returns null for LocaleMsgAttribute on this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet 
		{
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A string attribute that does carry a LocaleMsg messageId. The text is written as an XML
		/// attribute, not as an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313498L)]
		[XmlManagedMsg.ProtoMember(12859567L)]
		public string readMeFileContent {
			get {
				return this.readMeFileContentField;
			}
			set {
				this.readMeFileContentField = value;
				this.readMeFileContentFieldSpecified = true;
			}
		}
		
		public bool isreadMeFileContentSet 
		{
			get {
				return this.readMeFileContentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8717486L)]
		public bool publicView {
			get {
				return this.publicViewField;
			}
			set {
				this.publicViewField = value;
				this.publicViewFieldSpecified = true;
			}
		}
		
		public bool ispublicViewSet 
		{
			get {
				return this.publicViewFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class-typed fields such as this one are written as unqualified XML child elements rather
		/// than attributes. In getFieldValue, a null value here is replaced by a new empty
		/// DCPackageRepository.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313497L)]
		[XmlManagedMsg.ProtoMember(11816856L)]
		public AppMsg.DCPackageRepository readmeRepository {
			get {
				return this.readmeRepositoryField;
			}
			set {
				this.readmeRepositoryField = value;
				this.readmeRepositoryFieldSpecified = true;
			}
		}
		
		public bool isreadmeRepositorySet 
		{
			get {
				return this.readmeRepositoryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3739368L)]
		public string internalName {
			get {
				return this.internalNameField;
			}
			set {
				this.internalNameField = value;
				this.internalNameFieldSpecified = true;
			}
		}
		
		public bool isinternalNameSet 
		{
			get {
				return this.internalNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Typed long, and marked PrimitiveType.long_ in getFieldDef, which is the only such entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313493L)]
		[XmlManagedMsg.ProtoMember(3530753L)]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		public bool issizeSet 
		{
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314984L)]
		[XmlManagedMsg.ProtoMember(7178360L)]
		public int pkgPlatformMapId {
			get {
				return this.pkgPlatformMapIdField;
			}
			set {
				this.pkgPlatformMapIdField = value;
				this.pkgPlatformMapIdFieldSpecified = true;
			}
		}
		
		public bool ispkgPlatformMapIdSet 
		{
			get {
				return this.pkgPlatformMapIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as a plain int, not as an enum. Any integer passes through unchecked, both here
		/// and in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313495L)]
		[XmlManagedMsg.ProtoMember(13151454L)]
		public int downloadAction {
			get {
				return this.downloadActionField;
			}
			set {
				this.downloadActionField = value;
				this.downloadActionFieldSpecified = true;
			}
		}
		
		public bool isdownloadActionSet 
		{
			get {
				return this.downloadActionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The field id 3373707 belongs to this property, while "name" is also a key in
		/// getNameToFieldId. Renaming the property without updating that string breaks lookups by
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet 
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310635L)]
		[XmlManagedMsg.ProtoMember(6715006L)]
		public string architectureName {
			get {
				return this.architectureNameField;
			}
			set {
				this.architectureNameField = value;
				this.architectureNameFieldSpecified = true;
			}
		}
		
		public bool isarchitectureNameSet 
		{
			get {
				return this.architectureNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313496L)]
		[XmlManagedMsg.ProtoMember(6007715L)]
		public string readMeLocation {
			get {
				return this.readMeLocationField;
			}
			set {
				this.readMeLocationField = value;
				this.readMeLocationFieldSpecified = true;
			}
		}
		
		public bool isreadMeLocationSet 
		{
			get {
				return this.readMeLocationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10181699L)]
		public string checksum {
			get {
				return this.checksumField;
			}
			set {
				this.checksumField = value;
				this.checksumFieldSpecified = true;
			}
		}
		
		public bool ischecksumSet 
		{
			get {
				return this.checksumFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Declared as GenericResp but created and cast as AppMsg.GenericResp in getFieldValue and
		/// setFieldValue. Both spellings must resolve to the same type for those methods to
		/// compile.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6303865L)]
		public GenericResp errorDetail {
			get {
				return this.errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}
		
		public bool iserrorDetailSet 
		{
			get {
				return this.errorDetailFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313491L)]
		[XmlManagedMsg.ProtoMember(11508278L)]
		public AppMsg.DCPackageRepository pkgRepository {
			get {
				return this.pkgRepositoryField;
			}
			set {
				this.pkgRepositoryField = value;
				this.pkgRepositoryFieldSpecified = true;
			}
		}
		
		public bool ispkgRepositorySet 
		{
			get {
				return this.pkgRepositoryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A class-typed lookup value written as an XML element. getFieldValue substitutes a new
		/// DCLookupEntity when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313494L)]
		[XmlManagedMsg.ProtoMember(1787874L)]
		public AppMsg.DCLookupEntity downloadType {
			get {
				return this.downloadTypeField;
			}
			set {
				this.downloadTypeField = value;
				this.downloadTypeFieldSpecified = true;
			}
		}
		
		public bool isdownloadTypeSet 
		{
			get {
				return this.downloadTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313492L)]
		[XmlManagedMsg.ProtoMember(5218229L)]
		public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		
		public bool islocationSet 
		{
			get {
				return this.locationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its field id 3355 is the smallest in the class. It is an ordinary int attribute, and no
		/// uniqueness or range is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet 
		{
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13085340L)]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		
		public bool isattributeSet 
		{
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The last class-typed field. Like the others, it is returned as a new empty DCProperties
		/// by getFieldValue when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13471027L)]
		public AppMsg.DCProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet 
		{
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A separate int from architectureName, with its own id and flag. Setting one never sets
		/// or checks the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310636L)]
		[XmlManagedMsg.ProtoMember(813395L)]
		public int architecture {
			get {
				return this.architectureField;
			}
			set {
				this.architectureField = value;
				this.architectureFieldSpecified = true;
			}
		}
		
		public bool isarchitectureSet 
		{
			get {
				return this.architectureFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the type name, namespace and class id. The id 503506450 matches the ProtoClass
		/// attribute and getClassAttribute, and all three must stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DCPlatform","AppMsg",503506450);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it counts as set, which is
		/// the flag except in the null cases below. Value types are boxed, so an unset id reads as
		/// 0 or false with a return of false. Unknown ids fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				// For the six class-typed fields a null value yields a fresh empty instance and a
				// return of false, even if the flag is true. For example, after "relatedEntity =
				// null", the flag is true, yet this returns an empty list and false.
				case 9002990: 
					if(relatedEntity == null){ fieldValue = new List<AppMsg.DCLookupEntity>();return false;
					}else{fieldValue = relatedEntity; }
					return isrelatedEntitySet;
				case 7178360: 
					// No null check is needed for ints, bools, longs and the enum. These are boxed
					// as they stand, and the flag alone decides the result.
					fieldValue = pkgPlatformMapId;
					return ispkgPlatformMapIdSet;
				case 13085340: 
					fieldValue = attribute;
					return isattributeSet;
				case 15885841: 
					fieldValue = publicDownload;
					return ispublicDownloadSet;
				case 3530753: 
					fieldValue = size;
					return issizeSet;
				case 10055704: 
					// Strings get no substitution, unlike class-typed fields. A null string is
					// returned as null with whatever the flag holds, so a caller can receive null
					// together with true.
					fieldValue = readMeFileMimeType;
					return isreadMeFileMimeTypeSet;
				case 13151454: 
					fieldValue = downloadAction;
					return isdownloadActionSet;
				case 1787874: 
					// The substituted DCLookupEntity is a new object, not stored back into
					// downloadType. Filling it in does not change this message.
					if(downloadType == null){ fieldValue = new AppMsg.DCLookupEntity();return false;
					}else{fieldValue = downloadType; }
					return isdownloadTypeSet;
				case 10173885: 
					fieldValue = entityType;
					return isentityTypeSet;
				case 6007715: 
					fieldValue = readMeLocation;
					return isreadMeLocationSet;
				case 6303865: 
					if(errorDetail == null){ fieldValue = new AppMsg.GenericResp();return false;
					}else{fieldValue = errorDetail; }
					return iserrorDetailSet;
				case 3355: 
					fieldValue = id;
					return isidSet;
				case 813395: 
					fieldValue = architecture;
					return isarchitectureSet;
				case 3507196: 
					fieldValue = description;
					return isdescriptionSet;
				case 8717486: 
					fieldValue = publicView;
					return ispublicViewSet;
				case 11816856: 
					if(readmeRepository == null){ fieldValue = new AppMsg.DCPackageRepository();return false;
					}else{fieldValue = readmeRepository; }
					return isreadmeRepositorySet;
				case 6715006: 
					fieldValue = architectureName;
					return isarchitectureNameSet;
				case 12859567: 
					fieldValue = readMeFileContent;
					return isreadMeFileContentSet;
				case 3373707: 
					fieldValue = name;
					return isnameSet;
				case 13471027: 
					if(properties == null){ fieldValue = new AppMsg.DCProperties();return false;
					}else{fieldValue = properties; }
					return ispropertiesSet;
				case 3739368: 
					fieldValue = internalName;
					return isinternalNameSet;
				case 11508278: 
					if(pkgRepository == null){ fieldValue = new AppMsg.DCPackageRepository();return false;
					}else{fieldValue = pkgRepository; }
					return ispkgRepositorySet;
				case 10181699: 
					fieldValue = checksum;
					return ischecksumSet;
				case 5218229: 
					fieldValue = location;
					return islocationSet;
			}
			// Reached only for ids not listed above, so the base class handles its own fields. A
			// duplicate id here would shadow the base field.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through each property, so every handled id also raises that field's flag. The
		/// casts require the boxed runtime type to match exactly: (int) on a boxed long throws
		/// InvalidCastException, and unboxing null into an int or bool throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9002990: 
					// A null list passes the cast and is stored. This leaves isrelatedEntitySet
					// true while getFieldValue reports the field as unset.
					relatedEntity = (List<AppMsg.DCLookupEntity>)fieldValue;
					break;
				case 7178360: 
					pkgPlatformMapId = (int)fieldValue;
					break;
				case 13085340: 
					attribute = (int)fieldValue;
					break;
				case 15885841: 
					publicDownload = (bool)fieldValue;
					break;
				case 3530753: 
					// The value must already be a boxed long. A boxed int, such as 5 rather than
					// 5L, does not unbox to long and throws.
					size = (long)fieldValue;
					break;
				case 10055704: 
					readMeFileMimeType = (string)fieldValue;
					break;
				case 13151454: 
					downloadAction = (int)fieldValue;
					break;
				case 1787874: 
					downloadType = (AppMsg.DCLookupEntity)fieldValue;
					break;
				case 10173885: 
					// Unboxed straight to DCEntityType. No check is made that the number is a
					// defined member of the enum.
					entityType = (AppMsg.DCEntityType)fieldValue;
					break;
				case 6007715: 
					readMeLocation = (string)fieldValue;
					break;
				case 6303865: 
					errorDetail = (AppMsg.GenericResp)fieldValue;
					break;
				case 3355: 
					id = (int)fieldValue;
					break;
				case 813395: 
					architecture = (int)fieldValue;
					break;
				case 3507196: 
					description = (string)fieldValue;
					break;
				case 8717486: 
					publicView = (bool)fieldValue;
					break;
				case 11816856: 
					readmeRepository = (AppMsg.DCPackageRepository)fieldValue;
					break;
				case 6715006: 
					architectureName = (string)fieldValue;
					break;
				case 12859567: 
					readMeFileContent = (string)fieldValue;
					break;
				case 3373707: 
					name = (string)fieldValue;
					break;
				case 13471027: 
					properties = (AppMsg.DCProperties)fieldValue;
					break;
				case 3739368: 
					internalName = (string)fieldValue;
					break;
				case 11508278: 
					pkgRepository = (AppMsg.DCPackageRepository)fieldValue;
					break;
				case 10181699: 
					checksum = (string)fieldValue;
					break;
				case 5218229: 
					location = (string)fieldValue;
					break;
				// Ids unknown here go to the base class, which pairs with the fallback in
				// getFieldValue for base-defined fields.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No field of this class is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					// The dynamic arguments are cast to object, so the base overload is bound on
					// static types rather than by runtime dispatch on the arguments' actual types.
					base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns a new empty element for list-typed fields so that a reader can fill it before
		/// adding it to the list. relatedEntity is the only list here, so its id is the only one
		/// with a result.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case 9002990:
					return new AppMsg.DCLookupEntity();
			}
			// Unlike most methods here, this does not consult the base class. Any other id,
			// including a base-class list field, gets null.
			return null;
		}
		
		/// <summary>
		/// Always null, because this class has no map fields and does not fall back to the base
		/// class.
		/// </summary>
		public override dynamic getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override dynamic getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The match is an ordinal, case-sensitive string
		/// comparison, so "Name" or "ID" fall through to the base class rather than matching here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "readMeFileMimeType":
					return 10055704;
				case "publicDownload":
					return 15885841;
				case "entityType":
					return 10173885;
				case "relatedEntity":
					return 9002990;
				case "description":
					return 3507196;
				case "readMeFileContent":
					return 12859567;
				case "publicView":
					return 8717486;
				// The casing differs from the readMe... fields ("readmeRepository" against
				// "readMeLocation"). Lookups must use exactly this spelling.
				case "readmeRepository":
					return 11816856;
				case "internalName":
					return 3739368;
				case "size":
					return 3530753;
				case "pkgPlatformMapId":
					return 7178360;
				case "downloadAction":
					return 13151454;
				case "name":
					return 3373707;
				case "architectureName":
					return 6715006;
				case "readMeLocation":
					return 6007715;
				case "checksum":
					return 10181699;
				case "errorDetail":
					return 6303865;
				case "pkgRepository":
					return 11508278;
				case "downloadType":
					return 1787874;
				case "location":
					return 5218229;
				case "id":
					return 3355;
				case "attribute":
					return 13085340;
				case "properties":
					return 13471027;
				case "architecture":
					return 813395;
			}
			// Names not found here are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id. The id is repeated as an unsigned
		/// value and must equal the case label and the ProtoMember number. Unknown ids go to the
		/// base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9002990: 
					// The fourth argument is true only for this entry, the one List field. Every
					// scalar and single-object field passes false.
					return new Fdef("relatedEntity", PrimitiveType.class_, 9002990u, true, false);
				case 7178360: 
					return new Fdef("pkgPlatformMapId", PrimitiveType.int_, 7178360u, false, false);
				case 13085340: 
					return new Fdef("attribute", PrimitiveType.int_, 13085340u, false, false);
				case 15885841: 
					return new Fdef("publicDownload", PrimitiveType.boolean_, 15885841u, false, false);
				case 3530753: 
					return new Fdef("size", PrimitiveType.long_, 3530753u, false, false);
				case 10055704: 
					return new Fdef("readMeFileMimeType", PrimitiveType.string_, 10055704u, false, false);
				case 13151454: 
					return new Fdef("downloadAction", PrimitiveType.int_, 13151454u, false, false);
				case 1787874: 
					return new Fdef("downloadType", PrimitiveType.class_, 1787874u, false, false);
				case 10173885: 
					// The fifth argument is true only for entityType, the one enum-typed field.
					return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
				case 6007715: 
					return new Fdef("readMeLocation", PrimitiveType.string_, 6007715u, false, false);
				case 6303865: 
					return new Fdef("errorDetail", PrimitiveType.class_, 6303865u, false, false);
				case 3355: 
					return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
				case 813395: 
					return new Fdef("architecture", PrimitiveType.int_, 813395u, false, false);
				case 3507196: 
					return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
				case 8717486: 
					return new Fdef("publicView", PrimitiveType.boolean_, 8717486u, false, false);
				case 11816856: 
					return new Fdef("readmeRepository", PrimitiveType.class_, 11816856u, false, false);
				case 6715006: 
					return new Fdef("architectureName", PrimitiveType.string_, 6715006u, false, false);
				case 12859567: 
					return new Fdef("readMeFileContent", PrimitiveType.string_, 12859567u, false, false);
				case 3373707: 
					return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
				case 13471027: 
					return new Fdef("properties", PrimitiveType.class_, 13471027u, false, false);
				case 3739368: 
					return new Fdef("internalName", PrimitiveType.string_, 3739368u, false, false);
				case 11508278: 
					return new Fdef("pkgRepository", PrimitiveType.class_, 11508278u, false, false);
				case 10181699: 
					return new Fdef("checksum", PrimitiveType.string_, 10181699u, false, false);
				case 5218229: 
					return new Fdef("location", PrimitiveType.string_, 5218229u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list, then appends one Fdef for each of the 24 properties.
		/// Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, so code that walks this list meets inherited fields
			// before those of DCPlatform.
			List<Fdef> list = base.getAllFields();
			// The order here is not declaration order. Scalar and string fields are added first,
			// and the six class-typed fields last, from relatedEntity to properties.
			list.Add(new Fdef("readMeFileMimeType", PrimitiveType.string_, 10055704u, false, false));
			list.Add(new Fdef("publicDownload", PrimitiveType.boolean_, 15885841u, false, false));
			list.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
			list.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
			list.Add(new Fdef("readMeFileContent", PrimitiveType.string_, 12859567u, false, false));
			list.Add(new Fdef("publicView", PrimitiveType.boolean_, 8717486u, false, false));
			list.Add(new Fdef("internalName", PrimitiveType.string_, 3739368u, false, false));
			list.Add(new Fdef("size", PrimitiveType.long_, 3530753u, false, false));
			list.Add(new Fdef("pkgPlatformMapId", PrimitiveType.int_, 7178360u, false, false));
			list.Add(new Fdef("downloadAction", PrimitiveType.int_, 13151454u, false, false));
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			list.Add(new Fdef("architectureName", PrimitiveType.string_, 6715006u, false, false));
			list.Add(new Fdef("readMeLocation", PrimitiveType.string_, 6007715u, false, false));
			list.Add(new Fdef("checksum", PrimitiveType.string_, 10181699u, false, false));
			list.Add(new Fdef("location", PrimitiveType.string_, 5218229u, false, false));
			list.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
			list.Add(new Fdef("attribute", PrimitiveType.int_, 13085340u, false, false));
			list.Add(new Fdef("architecture", PrimitiveType.int_, 813395u, false, false));
			// The list flag set here must agree with the one in getFieldDef for the same id.
			list.Add(new Fdef("relatedEntity", PrimitiveType.class_, 9002990u, true, false));
			list.Add(new Fdef("readmeRepository", PrimitiveType.class_, 11816856u, false, false));
			list.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865u, false, false));
			list.Add(new Fdef("pkgRepository", PrimitiveType.class_, 11508278u, false, false));
			list.Add(new Fdef("downloadType", PrimitiveType.class_, 1787874u, false, false));
			list.Add(new Fdef("properties", PrimitiveType.class_, 13471027u, false, false));
			return list;
		}

		/// <summary>
		/// Returns, as a new object, the attribute of the requested kind that is declared on the
		/// property with this id. It returns null when that property does not carry that kind. Only
		/// unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 9002990: 
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.DCLookupEntity");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9002990L);
						case AttributeEnum.XmlElementAttribute:
							// The element name and the Unqualified form copy the declaration on
							// relatedEntity. The other class-typed fields return
							// XmlElementAttribute without a name.
							return new System.Xml.Serialization.XmlElementAttribute("relatedEntity"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// A known id with an attribute kind it does not carry returns null here,
					// without consulting the base class. For example, asking this id for
					// XmlAttributeAttribute gives null.
					return null;
				case 7178360: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							// Only fields that declare LocaleMsgAttribute answer this kind. The
							// messageId must be kept equal to the one on the property.
							return new LocaleMsgAttribute(){ messageId=36314984L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7178360L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13085340: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13085340L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 15885841: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15885841L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3530753: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313493L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3530753L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 10055704: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313499L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10055704L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13151454: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313495L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13151454L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 1787874: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313494L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1787874L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 10173885: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10173885L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 6007715: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313496L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6007715L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 6303865: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6303865L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 3355: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 813395: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36310636L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(813395L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3507196: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3507196L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 8717486: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8717486L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 11816856: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313497L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11816856L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 6715006: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36310635L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6715006L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 12859567: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313498L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12859567L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3373707: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13471027: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13471027L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 3739368: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3739368L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 11508278: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313491L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11508278L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 10181699: 
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10181699L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 5218229: 
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId=36313492L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5218229L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			}
			// Reached only when the id matched none of this class's fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects. The ProtoClass id and the
		/// XmlRoot settings must match those declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(503506450L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set in the initializer to mirror the declared
					// XmlRoot. Leaving them out would give the standard defaults instead.
					return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatform"){ Namespace="", IsNullable=false};
			}
			// Any other attribute kind yields null. The base class is not asked here, unlike in
			// the field methods.
			return null;
		}
	}

}
