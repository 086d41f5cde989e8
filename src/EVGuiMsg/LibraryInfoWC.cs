/*
 * Holds one library's data as a message object whose 22 values can be read and written in two
 * ways: through ordinary properties, or through numeric field ids used by the XmlManagedMsg
 * framework. Each value has a private backing field and a public bool flag. Every property setter
 * stores the value and raises the flag, and the generic accessors report that flag alongside the
 * value. The id-based methods first branch on fieldId % 10 and then compare the full id, and they
 * hand unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields as metadata, so their ids, names and types must agree
 * with the property attributes.
 */
using System;

namespace EVGuiMsg;

/// <summary>
/// The ProtoClass id is repeated in getClassDef and getClassAttribute, and getClassAttribute also
/// rebuilds the XmlRoot settings. Changing any of them here means changing those copies as well.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(232359029)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC", Namespace="", IsNullable=false)]
public class LibraryInfoWC : ProcessingInfoBase
{
	
	/// <summary>
	/// Stays null until a list is assigned through the property or setFieldValue. When it is null,
	/// getFieldValue hands out a new empty list instead.
	/// </summary>
	private System.Collections.Generic.List<LibraryControllerInfo> libraryControllerListField;
	
	/// <summary>
	/// Raised by the libraryControllerList setter even when the assigned list is null. No method in
	/// this class lowers it, so only a direct write to this public field can return it to false.
	/// </summary>
	public bool libraryControllerListFieldSpecified;

	/// <summary>
	/// Follows the same pattern as the controller list: null by default, replaced by an empty list
	/// in getFieldValue, and tracked by its own public flag below.
	/// </summary>
	private System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolListField;

	public bool DrivePoolListFieldSpecified;

	/// <summary>
	/// An int defaults to 0, so the value alone cannot tell an unassigned field from an explicit 0.
	/// The matching flag makes that distinction.
	/// </summary>
	private int lowWaterMarkPercentageField;

	public bool lowWaterMarkPercentageFieldSpecified;

	private int defaultMediaTypeIdField;

	public bool defaultMediaTypeIdFieldSpecified;

	/// <summary>
	/// Null until assigned. Unlike the list and object fields, getFieldValue passes a null string
	/// through unchanged.
	/// </summary>
	private string descriptionField;

	public bool descriptionFieldSpecified;

	/// <summary>
	/// Defaults to false, which is also a legal assigned value, so
	/// libraryUsedForLogCachingFieldSpecified is the only record that it was set.
	/// </summary>
	private bool libraryUsedForLogCachingField;

	public bool libraryUsedForLogCachingFieldSpecified;

	/// <summary>
	/// Null until assigned. When it is null, getFieldValue substitutes a newly constructed
	/// SummPageGetTapeLibraries.
	/// </summary>
	private SummPageGetTapeLibraries tapeLibSummaryField;

	public bool tapeLibSummaryFieldSpecified;

	private System.Collections.Generic.List<MountPathInfoWC> MountPathListField;

	public bool MountPathListFieldSpecified;

	private int extendedAttributesField;

	public bool extendedAttributesFieldSpecified;

	private string manufacturerField;

	public bool manufacturerFieldSpecified;

	private System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolListField;

	public bool MasterPoolListFieldSpecified;

	/// <summary>
	/// Holds an entity from another message namespace. When it is null, getFieldValue returns a new
	/// CvEntitiesMsg.LibraryEntity together with false.
	/// </summary>
	private CvEntitiesMsg.LibraryEntity libraryField;

	public bool libraryFieldSpecified;

	/// <summary>
	/// Holds the enum's zero value until assigned. It is the only field that getFieldDef describes
	/// as enum_.
	/// </summary>
	private TypeOfStoragePool storagePoolTypeField;

	public bool storagePoolTypeFieldSpecified;

	/// <summary>
	/// Its element type comes from the AppMsg namespace, as the List attribute on the property
	/// records, while the other lists use EVGuiMsg types.
	/// </summary>
	private System.Collections.Generic.List<StoragePool> storagePoolListField;

	public bool storagePoolListFieldSpecified;

	private int libraryVendorIdField;

	public bool libraryVendorIdFieldSpecified;

	private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;

	public bool vaultTrackerPoliciesFieldSpecified;

	/// <summary>
	/// Stored independently of lowWaterMarkPercentageField. Nothing in this class compares the two
	/// values or limits either one to a range.
	/// </summary>
	private int warningWaterMarkPercentageField;

	public bool warningWaterMarkPercentageFieldSpecified;

	private System.Collections.Generic.List<DriveInfoWC> DriveListField;

	public bool DriveListFieldSpecified;

	private string modelField;

	public bool modelFieldSpecified;

	private SummPageGetMagLibraries magLibSummaryField;

	public bool magLibSummaryFieldSpecified;

	private int libraryTypeField;

	public bool libraryTypeFieldSpecified;

	private string statusField;

	public bool statusFieldSpecified;

	/// <summary>
	/// XmlElement on a List makes XmlSerializer write one libraryControllerList element per item,
	/// with no wrapping element. The List attribute names the item type that getElementInstance
	/// creates for this id. The ProtoMember number is the id that every switch below uses for this
	/// field.
	/// </summary>
	[System.Xml.Serialization.XmlElement("libraryControllerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.LibraryControllerInfo")]
	[XmlManagedMsg.ProtoMember(3532789)]
	public System.Collections.Generic.List<LibraryControllerInfo> libraryControllerList {
		// Returns the stored list itself, so items added through this getter change this object
		// directly.
		get => this.libraryControllerListField;

		// Setting through the property is what marks the field present, and setFieldValue also
		// goes through here.
		set {
			this.libraryControllerListField = value;
			// Raised unconditionally, so assigning null still makes islibraryControllerListSet
			// return true, although getFieldValue reports false for a null list.
			this.libraryControllerListFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Exposes the presence flag under an is...Set name. Every field below has the same pair.
	/// </summary>
	public bool islibraryControllerListSet {
		get => this.libraryControllerListFieldSpecified;

		// This setter is empty, so assignments compile but are discarded and writing false here
		// does not clear the flag. To clear it, write libraryControllerListFieldSpecified
		// directly.
		set {}
	}
	
	/// <summary>
	/// The element name is spelled with a capital D, and getNameToFieldId matches only that exact
	/// spelling because its comparison is case-sensitive.
	/// </summary>
	[System.Xml.Serialization.XmlElement("DrivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.DrivePoolInfoWC")]
	[XmlManagedMsg.ProtoMember(4346468)]
	public System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolList {
		get => this.DrivePoolListField;

		set {
			this.DrivePoolListField = value;
			this.DrivePoolListFieldSpecified = true;
		}
	}
	
	public bool isDrivePoolListSet {
		get => this.DrivePoolListFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// Scalar fields map to XML attributes named after the property, while lists and nested objects
	/// map to elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(5075530)]
	public int lowWaterMarkPercentage {
		get => this.lowWaterMarkPercentageField;

		set {
			this.lowWaterMarkPercentageField = value;
			this.lowWaterMarkPercentageFieldSpecified = true;
		}
	}
	
	public bool islowWaterMarkPercentageSet {
		get => this.lowWaterMarkPercentageFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11575800)]
	public int defaultMediaTypeId {
		get => this.defaultMediaTypeIdField;

		set {
			this.defaultMediaTypeIdField = value;
			this.defaultMediaTypeIdFieldSpecified = true;
		}
	}
	
	public bool isdefaultMediaTypeIdSet {
		get => this.defaultMediaTypeIdFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3507196)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492548L)]
	public string description {
		get => this.descriptionField;

		set {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}
	
	public bool isdescriptionSet {
		get => this.descriptionFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(12975436)]
	public bool libraryUsedForLogCaching {
		get => this.libraryUsedForLogCachingField;

		set {
			this.libraryUsedForLogCachingField = value;
			this.libraryUsedForLogCachingFieldSpecified = true;
		}
	}
	
	public bool islibraryUsedForLogCachingSet {
		get => this.libraryUsedForLogCachingFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// With no name given, XmlSerializer names the element after the property, tapeLibSummary.
	/// getFieldAttribute rebuilds this nameless XmlElement the same way.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(11090979)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492552L)]
	public SummPageGetTapeLibraries tapeLibSummary {
		get => this.tapeLibSummaryField;

		set {
			this.tapeLibSummaryField = value;
			this.tapeLibSummaryFieldSpecified = true;
		}
	}
	
	public bool istapeLibSummarySet {
		get => this.tapeLibSummaryFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// 15766908 % 10 is 8, so this field is handled in case 8 of each switch, next to DrivePoolList
	/// (4346468).
	/// </summary>
	[System.Xml.Serialization.XmlElement("MountPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.MountPathInfoWC")]
	[XmlManagedMsg.ProtoMember(15766908)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492553L)]
	public System.Collections.Generic.List<MountPathInfoWC> MountPathList {
		get => this.MountPathListField;

		set {
			this.MountPathListField = value;
			this.MountPathListFieldSpecified = true;
		}
	}
	
	public bool isMountPathListSet {
		get => this.MountPathListFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// Kept as a plain int. This class does not interpret its bits or values.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(12484464)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492951L)]
	public int extendedAttributes {
		get => this.extendedAttributesField;

		set {
			this.extendedAttributesField = value;
			this.extendedAttributesFieldSpecified = true;
		}
	}
	
	public bool isextendedAttributesSet {
		get => this.extendedAttributesFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(10363857)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492549L)]
	public string manufacturer {
		get => this.manufacturerField;

		set {
			this.manufacturerField = value;
			this.manufacturerFieldSpecified = true;
		}
	}
	
	public bool ismanufacturerSet {
		get => this.manufacturerFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// 15607676 % 10 is 6, so this list shares case 6 with four other fields. Adding a field whose
	/// id ends in 6 means adding a branch to that crowded case in every switch.
	/// </summary>
	[System.Xml.Serialization.XmlElement("MasterPoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.MasterPoolInfoWC")]
	[XmlManagedMsg.ProtoMember(15607676)]
	public System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolList {
		get => this.MasterPoolListField;

		set {
			this.MasterPoolListField = value;
			this.MasterPoolListFieldSpecified = true;
		}
	}
	
	public bool isMasterPoolListSet {
		get => this.MasterPoolListFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// The XmlElement has no name, so the element is called library. Its type lives in
	/// CvEntitiesMsg rather than EVGuiMsg.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(15213755)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492949L)]
	public CvEntitiesMsg.LibraryEntity library {
		get => this.libraryField;

		set {
			this.libraryField = value;
			this.libraryFieldSpecified = true;
		}
	}
	
	public bool islibrarySet {
		get => this.libraryFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// When an enum is an XML attribute, XmlSerializer writes the member name, not its number.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(15018257)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492952L)]
	public TypeOfStoragePool storagePoolType {
		// Returns the stored enum. An unassigned field reads as the enum's zero value, with
		// isstoragePoolTypeSet false.
		get => this.storagePoolTypeField;

		set {
			this.storagePoolTypeField = value;
			this.storagePoolTypeFieldSpecified = true;
		}
	}
	
	public bool isstoragePoolTypeSet {
		get => this.storagePoolTypeFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlElement("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.StoragePool")]
	[XmlManagedMsg.ProtoMember(14764661)]
	public System.Collections.Generic.List<StoragePool> storagePoolList {
		get => this.storagePoolListField;

		set {
			this.storagePoolListField = value;
			this.storagePoolListFieldSpecified = true;
		}
	}
	
	public bool isstoragePoolListSet {
		get => this.storagePoolListFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(6691422)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492950L)]
	public int libraryVendorId {
		get => this.libraryVendorIdField;

		set {
			this.libraryVendorIdField = value;
			this.libraryVendorIdFieldSpecified = true;
		}
	}
	
	public bool islibraryVendorIdSet {
		get => this.libraryVendorIdFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// The name has no List suffix, but this is still a list field: getFieldDef flags it like the
	/// others, and getElementInstance returns a VaultTrackerPolicy for its id.
	/// </summary>
	[System.Xml.Serialization.XmlElement("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.VaultTrackerPolicy")]
	[XmlManagedMsg.ProtoMember(3051542)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492953L)]
	public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies {
		get => this.vaultTrackerPoliciesField;

		set {
			this.vaultTrackerPoliciesField = value;
			this.vaultTrackerPoliciesFieldSpecified = true;
		}
	}
	
	public bool isvaultTrackerPoliciesSet {
		get => this.vaultTrackerPoliciesFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(5910786)]
	public int warningWaterMarkPercentage {
		get => this.warningWaterMarkPercentageField;

		set {
			this.warningWaterMarkPercentageField = value;
			this.warningWaterMarkPercentageFieldSpecified = true;
		}
	}
	
	public bool iswarningWaterMarkPercentageSet {
		get => this.warningWaterMarkPercentageFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// 15796520 % 10 is 0, so DriveList shares case 0 with lowWaterMarkPercentage and
	/// defaultMediaTypeId in every switch.
	/// </summary>
	[System.Xml.Serialization.XmlElement("DriveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("EVGuiMsg.DriveInfoWC")]
	[XmlManagedMsg.ProtoMember(15796520)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492554L)]
	public System.Collections.Generic.List<DriveInfoWC> DriveList {
		get => this.DriveListField;

		set {
			this.DriveListField = value;
			this.DriveListFieldSpecified = true;
		}
	}
	
	public bool isDriveListSet {
		get => this.DriveListFieldSpecified;

		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3406633)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492550L)]
	public string model {
		get => this.modelField;

		set {
			this.modelField = value;
			this.modelFieldSpecified = true;
		}
	}
	
	public bool ismodelSet {
		get => this.modelFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// Paired with tapeLibSummary. Both are nested summary objects serialized as unnamed elements,
	/// and getFieldValue replaces either with a new instance when it is null.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(11461396)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492551L)]
	public SummPageGetMagLibraries magLibSummary {
		get => this.magLibSummaryField;

		set {
			this.magLibSummaryField = value;
			this.magLibSummaryFieldSpecified = true;
		}
	}
	
	public bool ismagLibSummarySet {
		get => this.magLibSummaryFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// Stored as a raw int with no enum type attached, and getFieldDef describes it as int_.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11096725)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492546L)]
	public int libraryType {
		get => this.libraryTypeField;

		set {
			this.libraryTypeField = value;
			this.libraryTypeFieldSpecified = true;
		}
	}
	
	public bool islibraryTypeSet {
		get => this.libraryTypeFieldSpecified;

		set {}
	}
	
	/// <summary>
	/// A free-form string attribute. Nothing in this class restricts its values.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13488114)]
	[XmlManagedMsg.LocaleMsg(messageId = 1996492547L)]
	public string status {
		get => this.statusField;

		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	
	public bool isstatusSet {
		get => this.statusFieldSpecified;

		set {}
	}

	/// <summary>
	/// Gives the framework this message's identity: class name, namespace, and the class id also
	/// carried by the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("LibraryInfoWC","EVGuiMsg",232359029);
	}

	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether it counts as set. fieldId
	/// % 10 first selects a small group, then the full id is compared. For example, 15796520 % 10
	/// is 0, so DriveList is reached in case 0 after the checks for 5075530 and 11575800 fail. Ids
	/// matched nowhere, including negative ones whose C# remainder is negative, fall through to
	/// ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0: {
				if(fieldId == 5075530) {
					// Value types are boxed and returned even when never assigned, so an unset
					// field yields 0 with false.
					fieldValue = this.lowWaterMarkPercentage;
					return this.lowWaterMarkPercentageFieldSpecified;
				}
				if(fieldId == 11575800) {
					fieldValue = this.defaultMediaTypeId;
					return this.defaultMediaTypeIdFieldSpecified;
				}
				if(fieldId == 15796520) {
					// A null list produces a fresh empty list and false, even if
					// DriveListFieldSpecified is true after an explicit null assignment. Callers
					// never receive null for a list from this method.
					if(this.DriveList == null) {
						fieldValue = new System.Collections.Generic.List<DriveInfoWC>();
						return false;
					}
					// Returns the live list, not a copy.
					fieldValue = this.DriveList;
					return this.DriveListFieldSpecified;
				}
				break;
			}
			case 1: {
				if(fieldId == 14764661) {
					if(this.storagePoolList == null) {
						fieldValue = new System.Collections.Generic.List<StoragePool>();
						return false;
					}
					fieldValue = this.storagePoolList;
					return this.storagePoolListFieldSpecified;
				}
				break;
			}
			case 2: {
				if(fieldId == 6691422) {
					fieldValue = this.libraryVendorId;
					return this.libraryVendorIdFieldSpecified;
				}
				if(fieldId == 3051542) {
					if(this.vaultTrackerPolicies == null) {
						fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
						return false;
					}
					fieldValue = this.vaultTrackerPolicies;
					return this.vaultTrackerPoliciesFieldSpecified;
				}
				break;
			}
			case 3: {
				if(fieldId == 3406633) {
					// Strings get no substitute, so an unset model comes back as null with false.
					fieldValue = this.model;
					return this.modelFieldSpecified;
				}
				break;
			}
			case 4: {
				if(fieldId == 12484464) {
					fieldValue = this.extendedAttributes;
					return this.extendedAttributesFieldSpecified;
				}
				if(fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			}
			case 5: {
				if(fieldId == 15213755) {
					// Single nested objects follow the list rule: when the stored reference is
					// null, the method returns a new default instance and false.
					if(this.library == null) {
						fieldValue = new CvEntitiesMsg.LibraryEntity();
						return false;
					}
					fieldValue = this.library;
					return this.libraryFieldSpecified;
				}
				if(fieldId == 11096725) {
					fieldValue = this.libraryType;
					return this.libraryTypeFieldSpecified;
				}
				break;
			}
			case 6: {
				if(fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if(fieldId == 12975436) {
					fieldValue = this.libraryUsedForLogCaching;
					return this.libraryUsedForLogCachingFieldSpecified;
				}
				// Case 6 is the busiest bucket, holding five ids: 3507196, 12975436, 15607676,
				// 5910786 and 11461396.
				if(fieldId == 15607676) {
					if(this.MasterPoolList == null) {
						fieldValue = new System.Collections.Generic.List<MasterPoolInfoWC>();
						return false;
					}
					fieldValue = this.MasterPoolList;
					return this.MasterPoolListFieldSpecified;
				}
				if(fieldId == 5910786) {
					fieldValue = this.warningWaterMarkPercentage;
					return this.warningWaterMarkPercentageFieldSpecified;
				}
				if(fieldId == 11461396) {
					if(this.magLibSummary == null) {
						fieldValue = new SummPageGetMagLibraries();
						return false;
					}
					fieldValue = this.magLibSummary;
					return this.magLibSummaryFieldSpecified;
				}
				break;
			}
			case 7: {
				if(fieldId == 10363857) {
					fieldValue = this.manufacturer;
					return this.manufacturerFieldSpecified;
				}
				if(fieldId == 15018257) {
					// The enum is boxed as TypeOfStoragePool, so callers must unbox it to that
					// type.
					fieldValue = this.storagePoolType;
					return this.storagePoolTypeFieldSpecified;
				}
				break;
			}
			case 8: {
				if(fieldId == 4346468) {
					if(this.DrivePoolList == null) {
						fieldValue = new System.Collections.Generic.List<DrivePoolInfoWC>();
						return false;
					}
					fieldValue = this.DrivePoolList;
					return this.DrivePoolListFieldSpecified;
				}
				if(fieldId == 15766908) {
					if(this.MountPathList == null) {
						fieldValue = new System.Collections.Generic.List<MountPathInfoWC>();
						return false;
					}
					fieldValue = this.MountPathList;
					return this.MountPathListFieldSpecified;
				}
				break;
			}
			case 9: {
				if(fieldId == 3532789) {
					if(this.libraryControllerList == null) {
						fieldValue = new System.Collections.Generic.List<LibraryControllerInfo>();
						return false;
					}
					fieldValue = this.libraryControllerList;
					return this.libraryControllerListFieldSpecified;
				}
				if(fieldId == 11090979) {
					if(this.tapeLibSummary == null) {
						fieldValue = new SummPageGetTapeLibraries();
						return false;
					}
					fieldValue = this.tapeLibSummary;
					return this.tapeLibSummaryFieldSpecified;
				}
				break;
			}
			}
			// Every id this class does not own reaches this line, so ProcessingInfoBase serves the
			// fields it declares.
			return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the matching property setter, so every handled call also raises that field's
	/// flag. Each cast needs the runtime type it names. A boxed long for an int field throws
	/// InvalidCastException, and null for an int or bool field throws NullReferenceException on
	/// unboxing. Strings, lists and objects accept null: the null is stored and the field still
	/// becomes set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0: {
				if (fieldId == 5075530) {
					this.lowWaterMarkPercentage = ((System.Int32)fieldValue);
					return;
				}
				if (fieldId == 11575800) {
					this.defaultMediaTypeId = ((System.Int32)fieldValue);
					return;
				}
				if (fieldId == 15796520) {
					// Stores the caller's list by reference, so later changes to it show up in
					// this object.
					this.DriveList = ((System.Collections.Generic.List<DriveInfoWC>)fieldValue);
					return;
				}
				break;
			}
			case 1: {
				if (fieldId == 14764661) {
					this.storagePoolList = ((System.Collections.Generic.List<StoragePool>)fieldValue);
					return;
				}
				break;
			}
			case 2: {
				if (fieldId == 6691422) {
					this.libraryVendorId = ((System.Int32)fieldValue);
					return;
				}
				if (fieldId == 3051542) {
					this.vaultTrackerPolicies = ((System.Collections.Generic.List<VaultTrackerPolicy>)fieldValue);
					return;
				}
				break;
			}
			case 3: {
				if (fieldId == 3406633) {
					this.model = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 4: {
				if (fieldId == 12484464) {
					this.extendedAttributes = ((System.Int32)fieldValue);
					return;
				}
				if (fieldId == 13488114) {
					this.status = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 5: {
				if (fieldId == 15213755) {
					this.library = ((CvEntitiesMsg.LibraryEntity)fieldValue);
					return;
				}
				if (fieldId == 11096725) {
					this.libraryType = ((System.Int32)fieldValue);
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 3507196) {
					this.description = ((System.String)fieldValue);
					return;
				}
				if (fieldId == 12975436) {
					// The value must arrive boxed as System.Boolean; a string such as true fails
					// the cast.
					this.libraryUsedForLogCaching = ((System.Boolean)fieldValue);
					return;
				}
				if (fieldId == 15607676) {
					this.MasterPoolList = ((System.Collections.Generic.List<MasterPoolInfoWC>)fieldValue);
					return;
				}
				if (fieldId == 5910786) {
					this.warningWaterMarkPercentage = ((System.Int32)fieldValue);
					return;
				}
				if (fieldId == 11461396) {
					this.magLibSummary = ((SummPageGetMagLibraries)fieldValue);
					return;
				}
				break;
			}
			case 7: {
				if (fieldId == 10363857) {
					this.manufacturer = ((System.String)fieldValue);
					return;
				}
				if (fieldId == 15018257) {
					this.storagePoolType = ((TypeOfStoragePool)fieldValue);
					return;
				}
				break;
			}
			case 8: {
				if (fieldId == 4346468) {
					this.DrivePoolList = ((System.Collections.Generic.List<DrivePoolInfoWC>)fieldValue);
					return;
				}
				if (fieldId == 15766908) {
					this.MountPathList = ((System.Collections.Generic.List<MountPathInfoWC>)fieldValue);
					return;
				}
				break;
			}
			case 9: {
				if (fieldId == 3532789) {
					this.libraryControllerList = ((System.Collections.Generic.List<LibraryControllerInfo>)fieldValue);
					return;
				}
				if (fieldId == 11090979) {
					this.tapeLibSummary = ((SummPageGetTapeLibraries)fieldValue);
					return;
				}
				break;
			}
		}
		// Passes on unhandled ids so that base-class fields can still be assigned by id.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases, so every call goes straight to the base class. None of the fields
	/// declared here is a map.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank item for one of the seven list fields, of the type named in that field's
	/// List attribute; for example, 15796520 yields a new DriveInfoWC. Every other id returns null
	/// here, including the single-object fields and the base-class ids, because this method does
	/// not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			case 0: {
				if(fieldId == 15796520) {
					return new DriveInfoWC();
				}
				break;
			}
			case 1: {
				if(fieldId == 14764661) {
					// StoragePool comes from AppMsg, matching the List attribute on
					// storagePoolList.
					return new StoragePool();
				}
				break;
			}
			case 2: {
				if(fieldId == 3051542) {
					return new VaultTrackerPolicy();
				}
				break;
			}
			case 6: {
				if(fieldId == 15607676) {
					return new MasterPoolInfoWC();
				}
				break;
			}
			case 8: {
				if(fieldId == 4346468) {
					return new DrivePoolInfoWC();
				}
				if(fieldId == 15766908) {
					return new MountPathInfoWC();
				}
				break;
			}
			case 9: {
				if(fieldId == 3532789) {
					return new LibraryControllerInfo();
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Every case only breaks, so this method always returns null and never asks the base class. No
	/// field here has map keys.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
			case 0: {
				break;
			}
			case 1: {
				break;
			}
			case 2: {
				break;
			}
			case 3: {
				break;
			}
			case 4: {
				break;
			}
			case 5: {
				break;
			}
			case 6: {
				break;
			}
			case 7: {
				break;
			}
			case 8: {
				break;
			}
			case 9: {
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Same shape as getMapKeyInstance: it always returns null, since no field here holds map
	/// values.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
			case 0: {
				break;
			}
			case 1: {
				break;
			}
			case 2: {
				break;
			}
			case 3: {
				break;
			}
			case 4: {
				break;
			}
			case 5: {
				break;
			}
			case 6: {
				break;
			}
			case 7: {
				break;
			}
			case 8: {
				break;
			}
			case 9: {
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id using a case-sensitive string switch. For example,
	/// "DriveList" returns 15796520, while "driveList" matches nothing here and is passed to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "libraryControllerList": {
				return 3532789;
			}
			case "DrivePoolList": {
				return 4346468;
			}
			case "lowWaterMarkPercentage": {
				return 5075530;
			}
			case "defaultMediaTypeId": {
				return 11575800;
			}
			case "description": {
				return 3507196;
			}
			case "libraryUsedForLogCaching": {
				return 12975436;
			}
			case "tapeLibSummary": {
				return 11090979;
			}
			case "MountPathList": {
				return 15766908;
			}
			case "extendedAttributes": {
				return 12484464;
			}
			case "manufacturer": {
				return 10363857;
			}
			case "MasterPoolList": {
				return 15607676;
			}
			case "library": {
				return 15213755;
			}
			case "storagePoolType": {
				return 15018257;
			}
			case "storagePoolList": {
				return 14764661;
			}
			case "libraryVendorId": {
				return 6691422;
			}
			case "vaultTrackerPolicies": {
				return 3051542;
			}
			case "warningWaterMarkPercentage": {
				return 5910786;
			}
			case "DriveList": {
				return 15796520;
			}
			case "model": {
				return 3406633;
			}
			case "magLibSummary": {
				return 11461396;
			}
			case "libraryType": {
				return 11096725;
			}
			case "status": {
				return 13488114;
			}
			default: {
				// ProcessingInfoBase resolves any name not declared here, including the names of
				// base-class fields.
				return base.getNameToFieldId(fieldName);
			}
		}
	}
	
	/// <summary>
	/// Builds a fresh metadata record for one id: name, primitive kind, id, and two flags. The
	/// first flag is true for exactly the seven List fields, and the second only for
	/// storagePoolType, the single enum_. The three nested single objects are class_ with both
	/// flags false. Name, kind and flags must match the entry for the same id in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
			switch (fieldId%10) {
			case 0: {
				if(fieldId == 5075530) {
					return new XmlManagedMsg.Fdef("lowWaterMarkPercentage", XmlManagedMsg.PrimitiveType.int_, 5075530, false, false);
				}
				if(fieldId == 11575800) {
					return new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 11575800, false, false);
				}
				if(fieldId == 15796520) {
					return new XmlManagedMsg.Fdef("DriveList", XmlManagedMsg.PrimitiveType.class_, 15796520, true, false);
				}
				break;
			}
			case 1: {
				if(fieldId == 14764661) {
					return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.class_, 14764661, true, false);
				}
				break;
			}
			case 2: {
				if(fieldId == 6691422) {
					return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422, false, false);
				}
				if(fieldId == 3051542) {
					return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false);
				}
				break;
			}
			case 3: {
				if(fieldId == 3406633) {
					return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.wstring_, 3406633, false, false);
				}
				break;
			}
			case 4: {
				if(fieldId == 12484464) {
					return new XmlManagedMsg.Fdef("extendedAttributes", XmlManagedMsg.PrimitiveType.int_, 12484464, false, false);
				}
				if(fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false);
				}
				break;
			}
			case 5: {
				if(fieldId == 15213755) {
					return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
				}
				if(fieldId == 11096725) {
					return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725, false, false);
				}
				break;
			}
			case 6: {
				if(fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
				}
				if(fieldId == 12975436) {
					return new XmlManagedMsg.Fdef("libraryUsedForLogCaching", XmlManagedMsg.PrimitiveType.boolean_, 12975436, false, false);
				}
				if(fieldId == 15607676) {
					return new XmlManagedMsg.Fdef("MasterPoolList", XmlManagedMsg.PrimitiveType.class_, 15607676, true, false);
				}
				if(fieldId == 5910786) {
					return new XmlManagedMsg.Fdef("warningWaterMarkPercentage", XmlManagedMsg.PrimitiveType.int_, 5910786, false, false);
				}
				if(fieldId == 11461396) {
					return new XmlManagedMsg.Fdef("magLibSummary", XmlManagedMsg.PrimitiveType.class_, 11461396, false, false);
				}
				break;
			}
			case 7: {
				if(fieldId == 10363857) {
					return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.wstring_, 10363857, false, false);
				}
				if(fieldId == 15018257) {
					// The only entry whose second flag is true; its kind is enum_ rather than
					// int_.
					return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true);
				}
				break;
			}
			case 8: {
				if(fieldId == 4346468) {
					return new XmlManagedMsg.Fdef("DrivePoolList", XmlManagedMsg.PrimitiveType.class_, 4346468, true, false);
				}
				if(fieldId == 15766908) {
					return new XmlManagedMsg.Fdef("MountPathList", XmlManagedMsg.PrimitiveType.class_, 15766908, true, false);
				}
				break;
			}
			case 9: {
				if(fieldId == 3532789) {
					return new XmlManagedMsg.Fdef("libraryControllerList", XmlManagedMsg.PrimitiveType.class_, 3532789, true, false);
				}
				if(fieldId == 11090979) {
					return new XmlManagedMsg.Fdef("tapeLibSummary", XmlManagedMsg.PrimitiveType.class_, 11090979, false, false);
				}
				break;
			}
			}
			// The base class supplies the definition for any id not owned here.
			return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the base class's list and appends one Fdef for each of the 22 fields declared here,
	/// scalar fields first and then class-typed ones. Each entry duplicates what getFieldDef builds
	/// for that id. Adding or changing a field therefore means editing both places, along with
	/// getNameToFieldId.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base-class fields come first in the returned list, followed by this class's additions.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
		tmp.Add(new XmlManagedMsg.Fdef("lowWaterMarkPercentage", XmlManagedMsg.PrimitiveType.int_, 5075530, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 11575800, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("libraryUsedForLogCaching", XmlManagedMsg.PrimitiveType.boolean_, 12975436, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("extendedAttributes", XmlManagedMsg.PrimitiveType.int_, 12484464, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.wstring_, 10363857, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true));
		tmp.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("warningWaterMarkPercentage", XmlManagedMsg.PrimitiveType.int_, 5910786, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.wstring_, 3406633, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false));
		// Class-typed entries start here: seven lists with the first flag true, then three single
		// objects with it false.
		tmp.Add(new XmlManagedMsg.Fdef("libraryControllerList", XmlManagedMsg.PrimitiveType.class_, 3532789, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("DrivePoolList", XmlManagedMsg.PrimitiveType.class_, 4346468, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("tapeLibSummary", XmlManagedMsg.PrimitiveType.class_, 11090979, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("MountPathList", XmlManagedMsg.PrimitiveType.class_, 15766908, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("MasterPoolList", XmlManagedMsg.PrimitiveType.class_, 15607676, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
		tmp.Add(new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.class_, 14764661, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("DriveList", XmlManagedMsg.PrimitiveType.class_, 15796520, true, false));
		tmp.Add(new XmlManagedMsg.Fdef("magLibSummary", XmlManagedMsg.PrimitiveType.class_, 11461396, false, false));
		return tmp;
	}

	/// <summary>
	/// Rebuilds, on request, the attribute objects declared on a property: ProtoMember carrying the
	/// field id, XmlAttributeAttribute for scalars, or ListAttribute and XmlElementAttribute for
	/// lists. Once an id matches, asking for an attribute kind that field lacks returns null at
	/// once, for example XmlAttributeAttribute for DriveList. Only unmatched ids reach the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 5075530) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							// ProtoMember is rebuilt with the same number as the field id,
							// matching the property's declaration.
							return new XmlManagedMsg.ProtoMember(5075530);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 11575800) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11575800);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 15796520) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15796520);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.DriveInfoWC");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							// The element name and Unqualified form copy the DriveList property
							// attribute, so a rename must change both.
							return new System.Xml.Serialization.XmlElementAttribute("DriveList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 1:
				if(fieldId == 14764661) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(14764661);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("AppMsg.StoragePool");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 2:
				if(fieldId == 6691422) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(6691422);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 3051542) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3051542);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerPolicy");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 3:
				if(fieldId == 3406633) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3406633);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 4:
				if(fieldId == 12484464) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(12484464);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 13488114) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(13488114);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 5:
				if(fieldId == 15213755) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15213755);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							// A nameless XmlElement, as on the library property, so the element
							// name comes from the property.
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 11096725) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11096725);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 6:
				if(fieldId == 3507196) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3507196);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 12975436) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(12975436);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 15607676) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15607676);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.MasterPoolInfoWC");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("MasterPoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 5910786) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(5910786);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 11461396) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11461396);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 7:
				if(fieldId == 10363857) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(10363857);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 15018257) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15018257);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							// Describes the enum field as an XML attribute, matching the
							// storagePoolType declaration.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 8:
				if(fieldId == 4346468) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(4346468);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.DrivePoolInfoWC");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("DrivePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 15766908) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15766908);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfoWC");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("MountPathList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 9:
				if(fieldId == 3532789) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3532789);
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryControllerInfo");
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("libraryControllerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				if(fieldId == 11090979) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11090979);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						default: {
							return null;
						}
					}
				}
				break;
		}
		// Only ids matching none of the branches above reach the base class.
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Returns a new instance of one of the four class-level attributes. Any other kind yields
	/// null, and the base class is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				// Uses the same class id as getClassDef and the ProtoClass attribute on the class.
				return new XmlManagedMsg.ProtoClass(232359029);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				// The root element name, empty namespace and IsNullable = false copy the XmlRoot
				// declaration on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC") {Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
		}
	}
}
