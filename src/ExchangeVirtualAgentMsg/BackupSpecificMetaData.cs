/*
 * Holds one set of item values as a message object that can be read and written through ordinary
 * properties or generically by a numeric field id. Each value sits in a private field paired with
 * a flag that turns true when its property setter runs, so callers can tell an unset value from
 * one set to its default. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all key on the ids in the ProtoMember attributes, and pass
 * ids or names not listed here to ProcessingInfoBase. Adding or renumbering a field means updating
 * every one of those switches, the id array in getAllFields and the attribute together.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Collections.Generic;
using Microsoft.Win32;

using XmlManagedMsg;
using IdxMetadataMsg;


namespace ExchangeVirtualAgentMsg
{
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute; keeping the three
	/// equal keeps the declared attributes and the runtime descriptions in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_BackupSpecificMetaData", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1832553635L)]
    public class BackupSpecificMetaData: ProcessingInfoBase {
		
		/// <summary>
		/// Every data field below is followed by a bool that records whether its property setter
		/// has run; the isXSet properties read this flag, and getFieldValue returns it as its
		/// result.
		/// </summary>
		private long stubVersionField;
		
		private bool stubVersionFieldSpecified;
		
		private string displayCcField;
		
		private bool displayCcFieldSpecified;
		
		private long creationTimeField;
		
		private bool creationTimeFieldSpecified;
		
		private string cvDataHeaderField;
		
		private bool cvDataHeaderFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<SISection> listSISectionsField;

		private bool listSISectionsFieldSpecified;

		private string searchKeyField;
		
		private bool searchKeyFieldSpecified;
		
		private string folderIdField;
		
		private bool folderIdFieldSpecified;
		
		private long objectTypeField;
		
		private bool objectTypeFieldSpecified;
		
		private string itemIdField;
		
		private bool itemIdFieldSpecified;
		
		private long clientSubmitTimeField;
		
		private bool clientSubmitTimeFieldSpecified;
		
		private string stubInfoField;
		
		private bool stubInfoFieldSpecified;
		
		private long msgSizeField;
		
		private bool msgSizeFieldSpecified;
		
		private bool isNonIpmTreeField;
		
		private bool isNonIpmTreeFieldSpecified;
		
		/// <summary>
		/// As with the list field, null here makes getFieldValue hand back a new IdxMetaData and
		/// report the field as unset.
		/// </summary>
		private IdxMetadataMsg.IdxMetaData itemMetaDataField;
		
		private bool itemMetaDataFieldSpecified;
		
		private string cvStubField;
		
		private bool cvStubFieldSpecified;
		
		private string internetMsgIdField;
		
		private bool internetMsgIdFieldSpecified;
		
		private string objectNameField;
		
		private bool objectNameFieldSpecified;
		
		private string cvMetadataField;
		
		private bool cvMetadataFieldSpecified;
		
		private string parentEntryIdField;
		
		private bool parentEntryIdFieldSpecified;
		
		private string displayToField;
		
		private bool displayToFieldSpecified;
		
		private string displayBccField;
		
		private bool displayBccFieldSpecified;

		private string contentMbxGuidField;

		private bool contentMbxGuidFieldSpecified;

		/// <summary>
		/// Every property follows this pattern: the getter returns the raw field, and the setter
		/// stores the value and marks it set, even when the value is the type default or, for
		/// strings and objects, null. So assigning 0 here still makes isstubVersionSet return true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11217994L)]
		public long stubVersion {
			get {
				return this.stubVersionField;
			}
			set {
				this.stubVersionField = value;
				this.stubVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; the flag becomes true only through the
		/// stubVersion setter, and nothing in the class sets it back to false. The same holds for
		/// every isXSet property below.
		/// </summary>
		public bool isstubVersionSet {
			get {
				return this.stubVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12712130L)]
		public string displayCc {
			get {
				return this.displayCcField;
			}
			set {
				this.displayCcField = value;
				this.displayCcFieldSpecified = true;
			}
		}

		public bool isdisplayCcSet {
			get {
				return this.displayCcFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8957516L)]
		public long creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7080874L)]
		public string cvDataHeader {
			get {
				return this.cvDataHeaderField;
			}
			set {
				this.cvDataHeaderField = value;
				this.cvDataHeaderFieldSpecified = true;
			}
		}

		public bool iscvDataHeaderSet {
			get {
				return this.cvDataHeaderFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Besides the XML element name, the ListAttribute names the element type, which matches
		/// the SISection objects that getElementInstance creates for this field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("listSISections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection")]
		[ProtoMember(7018946L)]
		public System.Collections.Generic.List<SISection> listSISections {
			get {
				return this.listSISectionsField;
			}
			set {
				this.listSISectionsField = value;
				this.listSISectionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning null to listSISections still makes this true, although getFieldValue then
		/// reports the field as unset.
		/// </summary>
		public bool islistSISectionsSet {
			get {
				return this.listSISectionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16580503L)]
		public string searchKey {
			get {
				return this.searchKeyField;
			}
			set {
				this.searchKeyField = value;
				this.searchKeyFieldSpecified = true;
			}
		}

		public bool issearchKeySet {
			get {
				return this.searchKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8897065L)]
		public string folderId {
			get {
				return this.folderIdField;
			}
			set {
				this.folderIdField = value;
				this.folderIdFieldSpecified = true;
			}
		}

		public bool isfolderIdSet {
			get {
				return this.folderIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9891609L)]
		public long objectType {
			get {
				return this.objectTypeField;
			}
			set {
				this.objectTypeField = value;
				this.objectTypeFieldSpecified = true;
			}
		}

		public bool isobjectTypeSet {
			get {
				return this.objectTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12520334L)]
		public string itemId {
			get {
				return this.itemIdField;
			}
			set {
				this.itemIdField = value;
				this.itemIdFieldSpecified = true;
			}
		}

		public bool isitemIdSet {
			get {
				return this.itemIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10553648L)]
		public long clientSubmitTime {
			get {
				return this.clientSubmitTimeField;
			}
			set {
				this.clientSubmitTimeField = value;
				this.clientSubmitTimeFieldSpecified = true;
			}
		}

		public bool isclientSubmitTimeSet {
			get {
				return this.clientSubmitTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11065980L)]
		public string stubInfo {
			get {
				return this.stubInfoField;
			}
			set {
				this.stubInfoField = value;
				this.stubInfoFieldSpecified = true;
			}
		}

		public bool isstubInfoSet {
			get {
				return this.stubInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1528610L)]
		public long msgSize {
			get {
				return this.msgSizeField;
			}
			set {
				this.msgSizeField = value;
				this.msgSizeFieldSpecified = true;
			}
		}

		public bool ismsgSizeSet {
			get {
				return this.msgSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because this property is itself a bool, its flag property carries the doubled prefix
		/// isisNonIpmTreeSet; false here with isisNonIpmTreeSet true means false was assigned
		/// explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5543457L)]
		public bool isNonIpmTree {
			get {
				return this.isNonIpmTreeField;
			}
			set {
				this.isNonIpmTreeField = value;
				this.isNonIpmTreeFieldSpecified = true;
			}
		}

		public bool isisNonIpmTreeSet {
			get {
				return this.isNonIpmTreeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Marked as an XML element rather than an attribute, unlike the scalar properties;
		/// getFieldAttribute gives the same answer for id 9702274.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9702274L)]
		public IdxMetadataMsg.IdxMetaData itemMetaData {
			get {
				return this.itemMetaDataField;
			}
			set {
				this.itemMetaDataField = value;
				this.itemMetaDataFieldSpecified = true;
			}
		}

		public bool isitemMetaDataSet {
			get {
				return this.itemMetaDataFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9836481L)]
		public string cvStub {
			get {
				return this.cvStubField;
			}
			set {
				this.cvStubField = value;
				this.cvStubFieldSpecified = true;
			}
		}

		public bool iscvStubSet {
			get {
				return this.cvStubFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2260411L)]
		public string internetMsgId {
			get {
				return this.internetMsgIdField;
			}
			set {
				this.internetMsgIdField = value;
				this.internetMsgIdFieldSpecified = true;
			}
		}

		public bool isinternetMsgIdSet {
			get {
				return this.internetMsgIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9689706L)]
		public string objectName {
			get {
				return this.objectNameField;
			}
			set {
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}

		public bool isobjectNameSet {
			get {
				return this.objectNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16369858L)]
		public string cvMetadata {
			get {
				return this.cvMetadataField;
			}
			set {
				this.cvMetadataField = value;
				this.cvMetadataFieldSpecified = true;
			}
		}

		public bool iscvMetadataSet {
			get {
				return this.cvMetadataFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4135203L)]
		public string parentEntryId {
			get {
				return this.parentEntryIdField;
			}
			set {
				this.parentEntryIdField = value;
				this.parentEntryIdFieldSpecified = true;
			}
		}

		public bool isparentEntryIdSet {
			get {
				return this.parentEntryIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12712669L)]
		public string displayTo {
			get {
				return this.displayToField;
			}
			set {
				this.displayToField = value;
				this.displayToFieldSpecified = true;
			}
		}

		public bool isdisplayToSet {
			get {
				return this.displayToFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8199200L)]
		public string displayBcc {
			get {
				return this.displayBccField;
			}
			set {
				this.displayBccField = value;
				this.displayBccFieldSpecified = true;
			}
		}

		public bool isdisplayBccSet {
			get {
				return this.displayBccFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2904051L)]
		public string contentMbxGuid {
			get {
				return this.contentMbxGuidField;
			}
			set {
				this.contentMbxGuidField = value;
				this.contentMbxGuidFieldSpecified = true;
			}
		}

		public bool iscontentMbxGuidSet {
			get {
				return this.contentMbxGuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, the namespace and the class id used in ProtoClass; a new Cdef is
		/// built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BackupSpecificMetaData", "ExchangeVirtualAgentMsg", 1832553635);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns whether that field has been set,
		/// so the caller gets the value and its presence in one call. Before any assignment, a
		/// scalar id yields the type default (0, false or null) and returns false; after
		/// setFieldValue(8957516, 5L) it returns true with fieldValue holding a boxed 5. Ids not
		/// listed here are passed to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 11217994: fieldValue = this.stubVersion; return this.stubVersionFieldSpecified;
				case 12712130: fieldValue = this.displayCc; return this.displayCcFieldSpecified;
				case 8957516: fieldValue = this.creationTime; return this.creationTimeFieldSpecified;
				case 7080874: fieldValue = this.cvDataHeader; return this.cvDataHeaderFieldSpecified;
				// The null check comes before the flag: if listSISections was assigned null, its
				// flag is true but this case still returns false with a new empty list, so callers
				// never receive null for this field.
				case 7018946:
					if (this.listSISections == null) {
						fieldValue = new System.Collections.Generic.List<SISection>();
						return false;
					}
					fieldValue = this.listSISections;
					return this.listSISectionsFieldSpecified;
				case 16580503: fieldValue = this.searchKey; return this.searchKeyFieldSpecified;
				case 8897065: fieldValue = this.folderId; return this.folderIdFieldSpecified;
				case 9891609: fieldValue = this.objectType; return this.objectTypeFieldSpecified;
				case 12520334: fieldValue = this.itemId; return this.itemIdFieldSpecified;
				case 10553648: fieldValue = this.clientSubmitTime; return this.clientSubmitTimeFieldSpecified;
				case 11065980: fieldValue = this.stubInfo; return this.stubInfoFieldSpecified;
				case 1528610: fieldValue = this.msgSize; return this.msgSizeFieldSpecified;
				case 5543457: fieldValue = this.isNonIpmTree; return this.isNonIpmTreeFieldSpecified;
				// Same rule as the list case, with a new empty IdxMetaData as the value.
				case 9702274:
					if (this.itemMetaData == null) {
						fieldValue = new IdxMetadataMsg.IdxMetaData();
						return false;
					}
					fieldValue = this.itemMetaData;
					return this.itemMetaDataFieldSpecified;
				case 9836481: fieldValue = this.cvStub; return this.cvStubFieldSpecified;
				case 2260411: fieldValue = this.internetMsgId; return this.internetMsgIdFieldSpecified;
				case 9689706: fieldValue = this.objectName; return this.objectNameFieldSpecified;
				case 16369858: fieldValue = this.cvMetadata; return this.cvMetadataFieldSpecified;
				case 4135203: fieldValue = this.parentEntryId; return this.parentEntryIdFieldSpecified;
				case 12712669: fieldValue = this.displayTo; return this.displayToFieldSpecified;
				case 8199200: fieldValue = this.displayBcc; return this.displayBccFieldSpecified;
				case 2904051: fieldValue = this.contentMbxGuid; return this.contentMbxGuidFieldSpecified;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each case assigns through the property, so the matching flag turns true just as with
		/// direct assignment. Null for a long or bool field throws NullReferenceException when
		/// unboxed, while null for a string, list or IdxMetaData field is stored and marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				// Unboxing needs the exact type, so a boxed int such as 7 instead of 7L throws
				// InvalidCastException; the same applies to every long case.
				case 11217994: this.stubVersion = (long)fieldValue; break;
				case 12712130: this.displayCc = (string)fieldValue; break;
				case 8957516: this.creationTime = (long)fieldValue; break;
				case 7080874: this.cvDataHeader = (string)fieldValue; break;
				// The cast does not copy, so the list is stored by reference and later changes the
				// caller makes to it show through listSISections.
				case 7018946: this.listSISections = (System.Collections.Generic.List<SISection>)fieldValue; break;
				case 16580503: this.searchKey = (string)fieldValue; break;
				case 8897065: this.folderId = (string)fieldValue; break;
				case 9891609: this.objectType = (long)fieldValue; break;
				case 12520334: this.itemId = (string)fieldValue; break;
				case 10553648: this.clientSubmitTime = (long)fieldValue; break;
				case 11065980: this.stubInfo = (string)fieldValue; break;
				case 1528610: this.msgSize = (long)fieldValue; break;
				case 5543457: this.isNonIpmTree = (bool)fieldValue; break;
				case 9702274: this.itemMetaData = (IdxMetadataMsg.IdxMetaData)fieldValue; break;
				case 9836481: this.cvStub = (string)fieldValue; break;
				case 2260411: this.internetMsgId = (string)fieldValue; break;
				case 9689706: this.objectName = (string)fieldValue; break;
				case 16369858: this.cvMetadata = (string)fieldValue; break;
				case 4135203: this.parentEntryId = (string)fieldValue; break;
				case 12712669: this.displayTo = (string)fieldValue; break;
				case 8199200: this.displayBcc = (string)fieldValue; break;
				case 2904051: this.contentMbxGuid = (string)fieldValue; break;
				// Ids not listed above are passed to ProcessingInfoBase unchanged.
				default: base.setFieldValue(fieldId, fieldValue); break;
			}
		}

		/// <summary>
		/// None of the fields declared here is a map, as getMapKeyInstance and getMapValueInstance
		/// show, so every call goes straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new SISection for the list field id, matching the element type named in its
		/// ListAttribute. Every other id, including any handled by ProcessingInfoBase, gets null
		/// because the base is not called.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 7018946) {
				return new SISection();
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id because none of the fields declared here is a map; like
		/// getElementInstance, it does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps each property name, spelled exactly as the property, to the id used by the other
		/// switches. The match is case-sensitive, so "StubVersion" falls through to
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stubVersion": return 11217994;
				case "displayCc": return 12712130;
				case "creationTime": return 8957516;
				case "cvDataHeader": return 7080874;
				case "listSISections": return 7018946;
				case "searchKey": return 16580503;
				case "folderId": return 8897065;
				case "objectType": return 9891609;
				case "itemId": return 12520334;
				case "clientSubmitTime": return 10553648;
				case "stubInfo": return 11065980;
				case "msgSize": return 1528610;
				case "isNonIpmTree": return 5543457;
				case "itemMetaData": return 9702274;
				case "cvStub": return 9836481;
				case "internetMsgId": return 2260411;
				case "objectName": return 9689706;
				case "cvMetadata": return 16369858;
				case "parentEntryId": return 4135203;
				case "displayTo": return 12712669;
				case "displayBcc": return 8199200;
				case "contentMbxGuid": return 2904051;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor for an id owned by this class, or returns null for any other id;
		/// getFieldDef uses that null to decide whether to ask the base. The fourth argument is
		/// true only for listSISections. The primitive type does not follow the C# type alone:
		/// stubVersion and objectType use long_, while creationTime, clientSubmitTime and msgSize
		/// use longlong_, though all five are long properties.
		/// </summary>
		private static XmlManagedMsg.Fdef ownFieldDef(int fieldId) {
			switch (fieldId) {
				case 11217994: return new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.long_, 11217994u, false, false);
				case 12712130: return new XmlManagedMsg.Fdef("displayCc", XmlManagedMsg.PrimitiveType.string_, 12712130u, false, false);
				case 8957516: return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.longlong_, 8957516u, false, false);
				case 7080874: return new XmlManagedMsg.Fdef("cvDataHeader", XmlManagedMsg.PrimitiveType.string_, 7080874u, false, false);
				case 7018946: return new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.class_, 7018946u, true, false);
				case 16580503: return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503u, false, false);
				case 8897065: return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065u, false, false);
				case 9891609: return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.long_, 9891609u, false, false);
				case 12520334: return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.string_, 12520334u, false, false);
				case 10553648: return new XmlManagedMsg.Fdef("clientSubmitTime", XmlManagedMsg.PrimitiveType.longlong_, 10553648u, false, false);
				case 11065980: return new XmlManagedMsg.Fdef("stubInfo", XmlManagedMsg.PrimitiveType.string_, 11065980u, false, false);
				case 1528610: return new XmlManagedMsg.Fdef("msgSize", XmlManagedMsg.PrimitiveType.longlong_, 1528610u, false, false);
				case 5543457: return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.boolean_, 5543457u, false, false);
				// Described as class_ like the list, but with the fourth argument false.
				case 9702274: return new XmlManagedMsg.Fdef("itemMetaData", XmlManagedMsg.PrimitiveType.class_, 9702274u, false, false);
				case 9836481: return new XmlManagedMsg.Fdef("cvStub", XmlManagedMsg.PrimitiveType.string_, 9836481u, false, false);
				case 2260411: return new XmlManagedMsg.Fdef("internetMsgId", XmlManagedMsg.PrimitiveType.string_, 2260411u, false, false);
				case 9689706: return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
				case 16369858: return new XmlManagedMsg.Fdef("cvMetadata", XmlManagedMsg.PrimitiveType.string_, 16369858u, false, false);
				case 4135203: return new XmlManagedMsg.Fdef("parentEntryId", XmlManagedMsg.PrimitiveType.string_, 4135203u, false, false);
				case 12712669: return new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.string_, 12712669u, false, false);
				case 8199200: return new XmlManagedMsg.Fdef("displayBcc", XmlManagedMsg.PrimitiveType.string_, 8199200u, false, false);
				case 2904051: return new XmlManagedMsg.Fdef("contentMbxGuid", XmlManagedMsg.PrimitiveType.string_, 2904051u, false, false);
				default: return null;
			}
		}

		/// <summary>
		/// Ids owned here are resolved first, and ProcessingInfoBase is asked only when ownFieldDef
		/// returns null, so an id defined here hides any base definition with the same number.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			XmlManagedMsg.Fdef def = ownFieldDef(fieldId);
			if (def != null) {
				return def;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 22 descriptors, so inherited
		/// fields come first. The array below fixes the order, not the declaration order: the
		/// twenty scalar fields, then listSISections, then itemMetaData. The list returned is the
		/// same object base.getAllFields returned, with these items added.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			int[] fieldIds = new int[] {
				11217994, 12712130, 8957516, 7080874, 16580503, 8897065, 9891609, 12520334,
				10553648, 11065980, 1528610, 5543457, 9836481, 2260411, 9689706, 16369858,
				4135203, 12712669, 8199200, 2904051, 7018946, 9702274
			};
			// Every id in the array needs a case in ownFieldDef, otherwise null would be appended
			// for it.
			foreach (int fieldId in fieldIds) {
				fields.Add(ownFieldDef(fieldId));
			}
			return fields;
		}

		/// <summary>
		/// Builds new instances of the attributes declared on each property, so generic code can
		/// read them by id. Only the kinds each property actually carries are answered; any other
		/// kind gives null for ids owned here, and ids not listed go to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				// The list field carries three attributes, and its XmlElementAttribute states the
				// element name explicitly.
				case 7018946:
					if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection");
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(7018946L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
						return new System.Xml.Serialization.XmlElementAttribute("listSISections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				// itemMetaData has no ListAttribute, and its XmlElementAttribute has no name,
				// matching the attribute on the property.
				case 9702274:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(9702274L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				// These are the twenty scalar ids; each is answered as an XML attribute plus its
				// ProtoMember.
				case 11217994:
				case 12712130:
				case 8957516:
				case 7080874:
				case 16580503:
				case 8897065:
				case 9891609:
				case 12520334:
				case 10553648:
				case 11065980:
				case 1528610:
				case 5543457:
				case 9836481:
				case 2260411:
				case 9689706:
				case 16369858:
				case 4135203:
				case 12712669:
				case 8199200:
				case 2904051:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						// Reuses fieldId, which equals the number in that property's ProtoMember,
						// instead of writing a literal for each case.
						return new XmlManagedMsg.ProtoMember(fieldId);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1832553635L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The XML root name carries a prefix and so differs from the class name that
					// getClassDef returns.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_BackupSpecificMetaData") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
