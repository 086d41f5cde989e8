/*
 * Defines four serializable message types that inherit ProcessingInfoBase: a copy list with a
 * storage policy, a library paired with a list of those copy records, an arch group paired with a
 * client list, and a request carrying a header and a list of uint library ids. Each member keeps a
 * backing field plus a public Specified flag that the property setter raises, so callers can tell
 * an assigned value from an untouched one. Beside the XmlSerializer and ProtoMember attributes,
 * every class overrides lookup methods that let generic code read, write, describe and create
 * members by numeric field id or by name. Those methods switch first on fieldId % 10 and then on
 * the exact id, and hand any id they do not own to ProcessingInfoBase, except getElementInstance,
 * the map-instance methods and getClassAttribute, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EVGuiMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105408)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo", Namespace="", IsNullable=false)]
	public partial class ArchGroupAndCopyInfo : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for copyList; null until assigned. The flag below is raised by the property
		/// setter even when the assigned list is null, so getFieldValue checks for null before
		/// trusting the flag.
		/// </summary>
		private System.Collections.Generic.List<IdName> copyListField;
		/// <summary>
		/// Public so serializers and callers can set or clear it directly; the copyList setter only
		/// ever sets it to true, never back to false.
		/// </summary>
		public bool copyListFieldSpecified;
		
		private IdName storagePolicyField;
		
		/// <summary>
		/// Like copyListFieldSpecified, this goes back to false only by writing the field directly.
		/// </summary>
		public bool storagePolicyFieldSpecified;
		
		/// <summary>
		/// With XmlSerializer, an XmlElement attribute on a List writes each entry as its own
		/// copyList element with no wrapper around them; ProtoMember 13898163 is the same id the
		/// lookup methods below switch on.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489939)]
		[XmlManagedMsg.ProtoMember(13898163)]
		public System.Collections.Generic.List<IdName> copyList {
			get {
				return this.copyListField;
			}
			// Assigning marks the field as specified even for null, and the list is stored by
			// reference, so later edits to the caller's list show through.
			set {
				this.copyListField = value;
				this.copyListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors copyListFieldSpecified; to change the flag, assign copyList or the public field.
		/// </summary>
		public bool iscopyListSet {
			get {
				return this.copyListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name storagePolicy; 6802317
		/// % 10 is 7, which is why this member sits under case 7 in the lookups.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489938)]
		[XmlManagedMsg.ProtoMember(6802317)]
		public IdName storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Identifies the type by name, namespace and the same 218105408 used in ProtoClass, so the
		/// class id here and in getClassAttribute must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchGroupAndCopyInfo", "EVGuiMsg", 218105408);
		}

        /// <summary>
        /// Reads a member by id for generic code. Example: 13898163 % 10 = 3 selects the first
        /// group, then the exact id picks copyList. The return value says whether the value counts
        /// as present; the ref output is filled either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId) {
					case 13898163: 
						// An unassigned or null list yields a new empty List<IdName> and false, so
						// callers never receive null for a known id.
						if (this.copyList == null) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.copyList;
						// A non-null list can still report false if the public flag was cleared by
						// hand.
						return this.copyListFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId) {
					case 6802317: 
						// Same pattern for the single IdName: null gives a fresh IdName and false.
						if (this.storagePolicy == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
				}
				break;
			}
			// Ids matching neither group, including ids whose last digit is 3 or 7 but differ in
			// full, fall through the break to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException; null passes the cast and stores null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId) {
					case 13898163: 
						this.copyList = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return;
				}
				break;
				case 7:
				switch (fieldId) {
					case 6802317: 
						this.storagePolicy = ((IdName)(fieldValue));
						return;
				}
				break;
			}
			// Unowned ids are left to the base class, which keeps inherited members settable by
			// id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No member of this class is a map, so the empty switch leaves every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for building list entries one at a time: copyList holds IdName,
		/// so a new IdName comes back. storagePolicy is not a list and gets null, as does any
		/// unknown id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 3:
				switch (fieldId) {
					case 13898163: 
						return new IdName();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Both map factories return null for every id since the class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

        /// <summary>
        /// Inverse of the names used in getFieldDef; a C# string switch matches case-sensitively,
        /// and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "copyList":
				return 13898163;
				case "storagePolicy":
				return 6802317;
				default: return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// Describes one member. The first flag is true for copyList and false for storagePolicy,
        /// matching which member is a List; both use PrimitiveType.class_ because their values are
        /// IdName objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId) {
					case 13898163: 
						return new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.class_, 13898163, true, false);
				}
				break;
				case 7:
				switch (fieldId) {
					case 6802317: 
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base list and appends this class's two members, so inherited fields come
        /// first; the entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.class_, 13898163, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
			return fdefs;
		}

        /// <summary>
        /// Builds new instances of the attributes declared on the properties on each call. For a
        /// known id, an attribute kind not listed returns null rather than consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId) {
					case 13898163: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								// The element type is passed as the type name string
								// EVGuiMsg.IdName, matching the ListAttribute on the property.
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13898163);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("copyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
				case 7:
				switch (fieldId) {
					case 6802317: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6802317);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								// No name argument, mirroring the property attribute, so the
								// element name defaults to the property's name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null and
        /// the base class is not consulted. The ProtoClass id and XmlRoot name must match the
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(218105408);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105409)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation", Namespace="", IsNullable=false)]
	public partial class LibCopyAssociation : global::ProcessingInfoBase {
		
		/// <summary>
		/// The library this association is about, as a single IdName; null until assigned.
		/// </summary>
		private IdName libraryField;
		public bool libraryFieldSpecified;
		
		/// <summary>
		/// Each entry is a full ArchGroupAndCopyInfo with its own copy list and storage policy, so
		/// the message forms a two-level tree.
		/// </summary>
		private System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupListField;
		public bool archGroupListFieldSpecified;
		
		/// <summary>
		/// Both ids here end in 5 (15213755 and 1184775), so the lookup methods keep the two
		/// members together under a single case 5 and tell them apart by exact id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489940)]
		[XmlManagedMsg.ProtoMember(15213755)]
		public IdName library {
			get {
				return this.libraryField;
			}
			// Sets libraryFieldSpecified alongside the value, including when value is null.
			set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}
		
		public bool islibrarySet {
			get {
				return this.libraryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("archGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupAndCopyInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489941)]
		[XmlManagedMsg.ProtoMember(1184775)]
		public System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupList {
			get {
				return this.archGroupListField;
			}
			// Stores the caller's list by reference and marks it specified.
			set {
				this.archGroupListField = value;
				this.archGroupListFieldSpecified = true;
			}
		}
		
		public bool isarchGroupListSet {
			get {
				return this.archGroupListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id 218105409 must agree with ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LibCopyAssociation", "EVGuiMsg", 218105409);
		}

        /// <summary>
        /// Example: fieldId 1184775 gives 1184775 % 10 = 5, then the inner switch picks
        /// archGroupList. A null member yields a freshly made empty object and false; a set member
        /// yields itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 5:
				switch (fieldId) {
					case 15213755: 
						if (this.library == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.library;
						return this.libraryFieldSpecified;
					case 1184775: 
						if (this.archGroupList == null) {
							fieldValue = new System.Collections.Generic.List<ArchGroupAndCopyInfo>();
							return false;
						}
						fieldValue = this.archGroupList;
						return this.archGroupListFieldSpecified;
				}
				break;
			}
			// Any other id, even one ending in 5, goes to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Same cast rules as the read side: library expects IdName and archGroupList expects
        /// List&lt;ArchGroupAndCopyInfo&gt;; passing a List&lt;IdName&gt; here throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 5:
				switch (fieldId) {
					case 15213755: 
						this.library = ((IdName)(fieldValue));
						return;
					case 1184775: 
						this.archGroupList = ((System.Collections.Generic.List<ArchGroupAndCopyInfo>)(fieldValue));
						return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only archGroupList has class-typed elements, so only it produces an instance, a new
		/// ArchGroupAndCopyInfo whose own Specified flags all start false.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 5:
				switch (fieldId) {
					case 1184775: 
						return new ArchGroupAndCopyInfo();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

        /// <summary>
        /// Maps the two property names to their ids; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "library":
				return 15213755;
				case "archGroupList":
				return 1184775;
				default: return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// library is registered as a single class_ member and archGroupList as a list, with the
        /// first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 5:
				switch (fieldId) {
					case 15213755: 
						return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
					case 1184775: 
						return new XmlManagedMsg.Fdef("archGroupList", XmlManagedMsg.PrimitiveType.class_, 1184775, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Appends library then archGroupList after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("archGroupList", XmlManagedMsg.PrimitiveType.class_, 1184775, true, false));
			return fdefs;
		}

        /// <summary>
        /// Only archGroupList reports a ListAttribute; asking library for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 5:
				switch (fieldId) {
					case 15213755: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15213755);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 1184775: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupAndCopyInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1184775);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("archGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

        /// <summary>
        /// Same four class-level attributes, with id 218105409 and root element
        /// EVGui_LibCopyAssociation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(218105409);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105410)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation", Namespace="", IsNullable=false)]
	public partial class ArchGroupClientAssociation : global::ProcessingInfoBase {
		
		/// <summary>
		/// The single arch group the client list belongs to; null until assigned.
		/// </summary>
		private IdName archGroupField;
		public bool archGroupFieldSpecified;
		
		/// <summary>
		/// Clients as IdName entries; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<IdName> clientListField;
		public bool clientListFieldSpecified;
		
		/// <summary>
		/// 13827017 % 10 = 7, so archGroup is found under case 7 in the lookups below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489942)]
		[XmlManagedMsg.ProtoMember(13827017)]
		public IdName archGroup {
			get {
				return this.archGroupField;
			}
			set {
				this.archGroupField = value;
				this.archGroupFieldSpecified = true;
			}
		}
		
		public bool isarchGroupSet {
			get {
				return this.archGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 11680521 % 10 = 1, placing clientList under case 1; in XML each entry is written as a
		/// repeated clientList element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489943)]
		[XmlManagedMsg.ProtoMember(11680521)]
		public System.Collections.Generic.List<IdName> clientList {
			get {
				return this.clientListField;
			}
			set {
				this.clientListField = value;
				this.clientListFieldSpecified = true;
			}
		}
		
		public bool isclientListSet {
			get {
				return this.clientListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id 218105410 must agree with ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchGroupClientAssociation", "EVGuiMsg", 218105410);
		}

        /// <summary>
        /// Cases are ordered by last digit, 1 before 7, so clientList is tested before archGroup
        /// even though archGroup is declared first; the order does not change the result because
        /// each id has exactly one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId) {
					case 11680521: 
						if (this.clientList == null) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.clientList;
						return this.clientListFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId) {
					case 13827017: 
						if (this.archGroup == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.archGroup;
						return this.archGroupFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigning through the properties keeps the Specified flags in step with writes made by
        /// id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId) {
					case 11680521: 
						this.clientList = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return;
				}
				break;
				case 7:
				switch (fieldId) {
					case 13827017: 
						this.archGroup = ((IdName)(fieldValue));
						return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// clientList entries are IdName, so a new IdName is returned; archGroup and unknown ids
		/// get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 1:
				switch (fieldId) {
					case 11680521: 
						return new IdName();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

        /// <summary>
        /// Names map to ids in declaration order; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "archGroup":
				return 13827017;
				case "clientList":
				return 11680521;
				default: return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// archGroup is a single class_ member; clientList is flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId) {
					case 11680521: 
						return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false);
				}
				break;
				case 7:
				switch (fieldId) {
					case 13827017: 
						return new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.class_, 13827017, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// archGroup then clientList follow the inherited definitions in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.class_, 13827017, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false));
			return fdefs;
		}

        /// <summary>
        /// For archGroup only ProtoMember and XmlElementAttribute are answered; clientList also
        /// answers ListAttribute with EVGuiMsg.IdName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId) {
					case 11680521: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11680521);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
				case 7:
				switch (fieldId) {
					case 13827017: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13827017);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

        /// <summary>
        /// Root element name EVGui_ArchGroupClientAssociation with an empty namespace and not
        /// nullable, as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(218105410);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105411)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq", Namespace="", IsNullable=false)]
	public partial class DataAgingGetCopyByLibReq : global::ProcessingInfoBase {
		
		/// <summary>
		/// Header object for the request; null until assigned.
		/// </summary>
		private Header headerField;
		public bool headerFieldSpecified;
		
		/// <summary>
		/// Library ids as plain uint values rather than IdName objects.
		/// </summary>
		private System.Collections.Generic.List<uint> libraryListField;
		public bool libraryListFieldSpecified;
		
		/// <summary>
		/// 3465869 % 10 = 9 and 10843129 % 10 = 9, so both members share case 9 in every lookup
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489944)]
		[XmlManagedMsg.ProtoMember(3465869)]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ListAttribute names the item type as the string uint; in XML each id becomes its own
		/// libraryList element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489945)]
		[XmlManagedMsg.ProtoMember(10843129)]
		public System.Collections.Generic.List<uint> libraryList {
			get {
				return this.libraryListField;
			}
			set {
				// Assigning marks the list specified; a later Add on the same list needs no
				// reassignment because the list is held by reference.
				this.libraryListField = value;
				this.libraryListFieldSpecified = true;
			}
		}
		
		public bool islibraryListSet {
			get {
				return this.libraryListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id 218105411 must agree with ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataAgingGetCopyByLibReq", "EVGuiMsg", 218105411);
		}

        /// <summary>
        /// A null header yields a new Header and false; a null libraryList yields an empty
        /// List&lt;uint&gt; and false. Otherwise the stored object and its Specified flag come
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId) {
					case 3465869: 
						if (this.header == null) {
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					case 10843129: 
						if (this.libraryList == null) {
							fieldValue = new System.Collections.Generic.List<uint>();
							return false;
						}
						fieldValue = this.libraryList;
						return this.libraryListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// libraryList needs a List&lt;uint&gt;; a List&lt;int&gt; fails the cast even though the
        /// numbers would fit, because different generic list types do not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId) {
					case 3465869: 
						this.header = ((Header)(fieldValue));
						return;
					case 10843129: 
						this.libraryList = ((System.Collections.Generic.List<uint>)(fieldValue));
						return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id: libraryList items are uint values, not objects to construct,
		/// and header is not a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "header":
				return 3465869;
				case "libraryList":
				return 10843129;
				default: return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// libraryList is the only member in this file typed PrimitiveType.uint_ rather than
        /// class_, and it has the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId) {
					case 3465869: 
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
					case 10843129: 
						return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.uint_, 10843129, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// header comes before libraryList, after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.uint_, 10843129, true, false));
			return fdefs;
		}

        /// <summary>
        /// For header, ListAttribute is not answered and yields null; libraryList reports
        /// ListAttribute("uint").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId) {
					case 3465869: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3465869);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 10843129: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("uint");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10843129);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

        /// <summary>
        /// Class id 218105411 and root EVGui_DataAgingGetCopyByLibReq, matching the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(218105411);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
