/*
 * Holds a filter message made of eighteen optional switches, two strings and one enum, and pairs
 * each value with a flag that records whether it was ever assigned. Values come in either through
 * the typed properties or by numeric field id through setFieldValue, which calls the same property
 * setters, so the flags stay in step with the values either way. A field's id appears in its
 * ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute. Changing or adding a field means updating every one of those tables
 * together. Each id lookup picks a branch by the id's last decimal digit and then compares the id
 * exactly. Ids that match nothing here are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 512245910 given here must stay equal to the ids built in getClassDef and
	/// getClassAttribute, which rebuild these class attributes at run time instead of reading them
	/// by reflection.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(512245910)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter", Namespace="", IsNullable=false)]
	public class ClientPropertiesFilter : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion ...Specified field. The companion starts false, becomes
		/// true on the first assignment through the property, and nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool activityControlField;
		private bool activityControlFieldSpecified;
		private bool allField;
		private bool allFieldSpecified;
		private bool registryField;
		private bool registryFieldSpecified;
		private bool networkThrottleField;
		private bool networkThrottleFieldSpecified;
		private bool arrayBasedFilterField;
		private bool arrayBasedFilterFieldSpecified;
		private bool hideLaptopAndDummyClientsField;
		private bool hideLaptopAndDummyClientsFieldSpecified;
		/// <summary>
		/// For this string the companion flag records assignment separately from the value, so
		/// assigning null still counts as set.
		/// </summary>
		private string vendorTypesField;
		private bool vendorTypesFieldSpecified;
		private bool firewallConfigurationField;
		private bool firewallConfigurationFieldSpecified;
		private bool idaListField;
		private bool idaListFieldSpecified;
		private bool storagePolicyField;
		private bool storagePolicyFieldSpecified;
		private bool versionInfoField;
		private bool versionInfoFieldSpecified;
		private bool includeIdaSummaryField;
		private bool includeIdaSummaryFieldSpecified;
		private string arrayIdField;
		private bool arrayIdFieldSpecified;
		private bool includeClientReadinessInfoField;
		private bool includeClientReadinessInfoFieldSpecified;
		/// <summary>
		/// Until it is assigned, this holds default(AssociationsType), and getFieldValue reports it
		/// as not set.
		/// </summary>
		private AssociationsType associationtypeField;
		private bool associationtypeFieldSpecified;
		private bool accessNodeInfoField;
		private bool accessNodeInfoFieldSpecified;
		private bool securityField;
		private bool securityFieldSpecified;
		private bool osInfoField;
		private bool osInfoFieldSpecified;
		private bool associatedClientGroupsField;
		private bool associatedClientGroupsFieldSpecified;
		
		/// <summary>
		/// The messageId and ProtoMember id here are repeated by hand in getFieldAttribute and the
		/// other id tables, so edit them together.
		/// </summary>
		[LocaleMsgAttribute(messageId=36308779)]
		[ProtoMember(936782)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool activityControl {
			get { return activityControlField; }
			// The setter marks the field as specified whatever the value, so assigning false is
			// recorded and reported as set, unlike a field never touched.
			set {
				activityControlField = value;
				activityControlFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter exposes the companion flag. The setter throws away whatever is assigned, so
		/// this property cannot change the flag. Only assigning activityControl can make it true.
		/// </summary>
		public bool isactivityControlSet { 
			get { return activityControlFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// This follows the same set-marks-specified pattern. Its id 96673 ends in 3, so the
		/// id-based methods find it in the digit-3 branch.
		/// </summary>
		[LocaleMsgAttribute(messageId=36308783)]
		[ProtoMember(96673)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool all {
			get { return allField; }
			set {
				allField = value;
				allFieldSpecified = true;
			}
		}
		public bool isallSet { 
			get { return allFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36308780)]
		[ProtoMember(14430269)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool registry {
			get { return registryField; }
			set {
				registryField = value;
				registryFieldSpecified = true;
			}
		}
		public bool isregistrySet { 
			get { return registryFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// Its id 7945080 ends in 0, so it shares the digit-0 branch with firewallConfiguration,
		/// versionInfo and includeIdaSummary.
		/// </summary>
		[LocaleMsgAttribute(messageId=36308782)]
		[ProtoMember(7945080)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool networkThrottle {
			get { return networkThrottleField; }
			set {
				networkThrottleField = value;
				networkThrottleFieldSpecified = true;
			}
		}
		public bool isnetworkThrottleSet { 
			get { return networkThrottleFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36316152)]
		[ProtoMember(1453298)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool arrayBasedFilter {
			get { return arrayBasedFilterField; }
			set {
				arrayBasedFilterField = value;
				arrayBasedFilterFieldSpecified = true;
			}
		}
		public bool isarrayBasedFilterSet { 
			get { return arrayBasedFilterFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36316155)]
		[ProtoMember(8360539)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool hideLaptopAndDummyClients {
			get { return hideLaptopAndDummyClientsField; }
			set {
				hideLaptopAndDummyClientsField = value;
				hideLaptopAndDummyClientsFieldSpecified = true;
			}
		}
		public bool ishideLaptopAndDummyClientsSet { 
			get { return hideLaptopAndDummyClientsFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// This is one of only two string fields; setFieldValue casts its incoming object to string
		/// for this id.
		/// </summary>
		[LocaleMsgAttribute(messageId=36316156)]
		[ProtoMember(16109585)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string vendorTypes {
			// This may return null even when isvendorTypesSet is true, because an explicit null
			// assignment still sets the flag.
			get { return vendorTypesField; }
			set {
				vendorTypesField = value;
				vendorTypesFieldSpecified = true;
			}
		}
		public bool isvendorTypesSet { 
			get { return vendorTypesFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36308781)]
		[ProtoMember(15747030)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool firewallConfiguration {
			get { return firewallConfigurationField; }
			set {
				firewallConfigurationField = value;
				firewallConfigurationFieldSpecified = true;
			}
		}
		public bool isfirewallConfigurationSet { 
			get { return firewallConfigurationFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36313227)]
		[ProtoMember(9304164)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool idaList {
			get { return idaListField; }
			set {
				idaListField = value;
				idaListFieldSpecified = true;
			}
		}
		public bool isidaListSet { 
			get { return idaListFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// No LocaleMsgAttribute is declared for this field, so getFieldAttribute returns null when
		/// asked for one for id 6802317.
		/// </summary>
		[ProtoMember(6802317)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool storagePolicy {
			get { return storagePolicyField; }
			set {
				storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet { 
			get { return storagePolicyFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36313225)]
		[ProtoMember(903590)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool versionInfo {
			get { return versionInfoField; }
			set {
				versionInfoField = value;
				versionInfoFieldSpecified = true;
			}
		}
		public bool isversionInfoSet { 
			get { return versionInfoFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// Like storagePolicy, this field has no LocaleMsgAttribute, and getFieldAttribute mirrors
		/// that by listing only ProtoMember and XmlAttributeAttribute for it.
		/// </summary>
		[ProtoMember(12812520)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeIdaSummary {
			get { return includeIdaSummaryField; }
			set {
				includeIdaSummaryField = value;
				includeIdaSummaryFieldSpecified = true;
			}
		}
		public bool isincludeIdaSummarySet { 
			get { return includeIdaSummaryFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36316154)]
		[ProtoMember(3754324)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string arrayId {
			get { return arrayIdField; }
			set {
				arrayIdField = value;
				arrayIdFieldSpecified = true;
			}
		}
		public bool isarrayIdSet { 
			get { return arrayIdFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// This field is declared without a LocaleMsgAttribute, so getFieldAttribute returns null
		/// for that kind on id 562789.
		/// </summary>
		[ProtoMember(562789)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeClientReadinessInfo {
			get { return includeClientReadinessInfoField; }
			set {
				includeClientReadinessInfoField = value;
				includeClientReadinessInfoFieldSpecified = true;
			}
		}
		public bool isincludeClientReadinessInfoSet { 
			get { return includeClientReadinessInfoFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36316153)]
		[ProtoMember(4932411)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AssociationsType associationtype {
			get { return associationtypeField; }
			set {
				associationtypeField = value;
				associationtypeFieldSpecified = true;
			}
		}
		public bool isassociationtypeSet { 
			get { return associationtypeFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// This field is declared without a LocaleMsgAttribute, so getFieldAttribute returns null
		/// for that kind on id 2370388.
		/// </summary>
		[ProtoMember(2370388)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool accessNodeInfo {
			get { return accessNodeInfoField; }
			set {
				accessNodeInfoField = value;
				accessNodeInfoFieldSpecified = true;
			}
		}
		public bool isaccessNodeInfoSet { 
			get { return accessNodeInfoFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36308778)]
		[ProtoMember(9598784)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool security {
			get { return securityField; }
			set {
				securityField = value;
				securityFieldSpecified = true;
			}
		}
		public bool issecuritySet { 
			get { return securityFieldSpecified; }
			set { ; }
		}
		
		[LocaleMsgAttribute(messageId=36313226)]
		[ProtoMember(14767282)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool osInfo {
			get { return osInfoField; }
			set {
				osInfoField = value;
				osInfoFieldSpecified = true;
			}
		}
		public bool isosInfoSet { 
			get { return osInfoFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// The last declared field. getAllFields appends its Fdef last, after the others, in the
		/// same order as the declarations.
		/// </summary>
		[LocaleMsgAttribute(messageId=36308777)]
		[ProtoMember(3949989)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool associatedClientGroups {
			get { return associatedClientGroupsField; }
			set {
				associatedClientGroupsField = value;
				associatedClientGroupsFieldSpecified = true;
			}
		}
		public bool isassociatedClientGroupsSet { 
			get { return associatedClientGroupsFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id as the ProtoClass attribute,
		/// built fresh on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ClientPropertiesFilter","AppMsg",512245910);
		}
		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether it was ever set. For
		/// a fresh object, getFieldValue(96673, ref v) leaves v holding false and returns false, so
		/// callers must check the return value and not the boxed value alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Dispatch by last digit: 903590 % 10 = 0 enters case 0 and matches on its third test.
			// No id of this class ends in 6, so there is no case 6, and such ids go straight to
			// the base call.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7945080) {
						// The bool is boxed into a new object, and it is written even when the
						// field was never set.
						fieldValue = (System.Object)this.networkThrottle;
						return this.networkThrottleFieldSpecified;
					}
					if (fieldId == 15747030) {
						fieldValue = (System.Object)this.firewallConfiguration;
						return this.firewallConfigurationFieldSpecified;
					}
					if (fieldId == 903590) {
						fieldValue = (System.Object)this.versionInfo;
						return this.versionInfoFieldSpecified;
					}
					if (fieldId == 12812520) {
						fieldValue = (System.Object)this.includeIdaSummary;
						return this.includeIdaSummaryFieldSpecified;
					}
					// Reaching a break means the digit matched but no id did, so control drops to
					// the base class lookup below.
					break;
				case 1:
					if (fieldId == 4932411) {
						// The enum value is boxed as AssociationsType, which is the type
						// setFieldValue expects back for this id.
						fieldValue = (System.Object)this.associationtype;
						return this.associationtypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 936782) {
						fieldValue = (System.Object)this.activityControl;
						return this.activityControlFieldSpecified;
					}
					if (fieldId == 14767282) {
						fieldValue = (System.Object)this.osInfo;
						return this.osInfoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 96673) {
						fieldValue = (System.Object)this.all;
						return this.allFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9304164) {
						fieldValue = (System.Object)this.idaList;
						return this.idaListFieldSpecified;
					}
					if (fieldId == 3754324) {
						// This can hand back null, since arrayId is a reference and may never have
						// been assigned.
						fieldValue = (System.Object)this.arrayId;
						return this.arrayIdFieldSpecified;
					}
					if (fieldId == 9598784) {
						fieldValue = (System.Object)this.security;
						return this.securityFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16109585) {
						fieldValue = (System.Object)this.vendorTypes;
						return this.vendorTypesFieldSpecified;
					}
					break;
				// Case 7 holds only storagePolicy (6802317), the sole id ending in 7.
				case 7:
					if (fieldId == 6802317) {
						fieldValue = (System.Object)this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1453298) {
						fieldValue = (System.Object)this.arrayBasedFilter;
						return this.arrayBasedFilterFieldSpecified;
					}
					if (fieldId == 2370388) {
						fieldValue = (System.Object)this.accessNodeInfo;
						return this.accessNodeInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14430269) {
						fieldValue = (System.Object)this.registry;
						return this.registryFieldSpecified;
					}
					if (fieldId == 8360539) {
						fieldValue = (System.Object)this.hideLaptopAndDummyClients;
						return this.hideLaptopAndDummyClientsFieldSpecified;
					}
					if (fieldId == 562789) {
						fieldValue = (System.Object)this.includeClientReadinessInfo;
						return this.includeClientReadinessInfoFieldSpecified;
					}
					if (fieldId == 3949989) {
						fieldValue = (System.Object)this.associatedClientGroups;
						return this.associatedClientGroupsFieldSpecified;
					}
					break;
			}
			// Any id not owned by this class, including fields declared on ProcessingInfoBase, is
			// answered by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns a field by id through its property setter, so the matching ...Specified flag
		/// becomes true. Ids not found here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7945080) {
						// Unboxing with (bool) throws InvalidCastException if fieldValue holds any
						// other type, and NullReferenceException if it is null. In either case the
						// field and its flag are left unchanged.
						this.networkThrottle = (bool)fieldValue;
						return;
					}
					if (fieldId == 15747030) {
						this.firewallConfiguration = (bool)fieldValue;
						return;
					}
					if (fieldId == 903590) {
						this.versionInfo = (bool)fieldValue;
						return;
					}
					if (fieldId == 12812520) {
						this.includeIdaSummary = (bool)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4932411) {
						// The incoming object must unbox to AssociationsType. A failed cast throws
						// before the property is touched.
						this.associationtype = (AssociationsType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 936782) {
						this.activityControl = (bool)fieldValue;
						return;
					}
					if (fieldId == 14767282) {
						this.osInfo = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 96673) {
						this.all = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 9304164) {
						this.idaList = (bool)fieldValue;
						return;
					}
					if (fieldId == 3754324) {
						// A string cast accepts null, so passing null here marks arrayId as set
						// with a null value.
						this.arrayId = (string)fieldValue;
						return;
					}
					if (fieldId == 9598784) {
						this.security = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16109585) {
						// As with arrayId, null is accepted and still flips isvendorTypesSet to
						// true.
						this.vendorTypes = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 6802317) {
						this.storagePolicy = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1453298) {
						this.arrayBasedFilter = (bool)fieldValue;
						return;
					}
					if (fieldId == 2370388) {
						this.accessNodeInfo = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14430269) {
						this.registry = (bool)fieldValue;
						return;
					}
					if (fieldId == 8360539) {
						this.hideLaptopAndDummyClients = (bool)fieldValue;
						return;
					}
					if (fieldId == 562789) {
						this.includeClientReadinessInfo = (bool)fieldValue;
						return;
					}
					if (fieldId == 3949989) {
						this.associatedClientGroups = (bool)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are forwarded unchanged, so a typo in a field id here silently becomes
			// the base class's concern instead of failing.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because none of this class's fields is a map, so every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's fields is a list or map, so this returns null for every id. Unlike
		/// the value accessors, it does not consult the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id, for the same reason as getElementInstance, without asking the
		/// base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Also returns null for every id and does not consult the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a field name to its numeric id by exact, case-sensitive string match. For example
		/// "osInfo" gives 14767282, which getFieldValue then finds in its digit-2 branch. Unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "activityControl":
					return 936782;
				case "all":
					return 96673;
				case "registry":
					return 14430269;
				case "networkThrottle":
					return 7945080;
				case "arrayBasedFilter":
					return 1453298;
				case "hideLaptopAndDummyClients":
					return 8360539;
				case "vendorTypes":
					return 16109585;
				case "firewallConfiguration":
					return 15747030;
				case "idaList":
					return 9304164;
				case "storagePolicy":
					return 6802317;
				case "versionInfo":
					return 903590;
				case "includeIdaSummary":
					return 12812520;
				case "arrayId":
					return 3754324;
				case "includeClientReadinessInfo":
					return 562789;
				// The key is spelled with a lowercase t, matching the property name, so
				// "associationType" would not match here and falls through to the base lookup.
				case "associationtype":
					return 4932411;
				case "accessNodeInfo":
					return 2370388;
				case "security":
					return 9598784;
				case "osInfo":
					return 14767282;
				case "associatedClientGroups":
					return 3949989;
			}
			// Names not listed, including those of base-class fields, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, describing the field's name, primitive type and id,
		/// using the same last-digit dispatch as getFieldValue. Ids not owned here come from the
		/// base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7945080) {
						return new Fdef("networkThrottle", PrimitiveType.boolean_, 7945080, false);
					}
					if (fieldId == 15747030) {
						return new Fdef("firewallConfiguration", PrimitiveType.boolean_, 15747030, false);
					}
					if (fieldId == 903590) {
						return new Fdef("versionInfo", PrimitiveType.boolean_, 903590, false);
					}
					if (fieldId == 12812520) {
						return new Fdef("includeIdaSummary", PrimitiveType.boolean_, 12812520, false);
					}
					break;
				case 1:
					if (fieldId == 4932411) {
						// Only the enum field passes the fifth argument true. The same two-form
						// split appears in getAllFields, and the two must agree.
						return new Fdef("associationtype", PrimitiveType.enum_, 4932411, false, true);
					}
					break;
				case 2:
					if (fieldId == 936782) {
						return new Fdef("activityControl", PrimitiveType.boolean_, 936782, false);
					}
					if (fieldId == 14767282) {
						return new Fdef("osInfo", PrimitiveType.boolean_, 14767282, false);
					}
					break;
				case 3:
					if (fieldId == 96673) {
						return new Fdef("all", PrimitiveType.boolean_, 96673, false);
					}
					break;
				case 4:
					if (fieldId == 9304164) {
						return new Fdef("idaList", PrimitiveType.boolean_, 9304164, false);
					}
					if (fieldId == 3754324) {
						// The two string fields are described with PrimitiveType.string_; all
						// other fields here are boolean_ except associationtype.
						return new Fdef("arrayId", PrimitiveType.string_, 3754324, false);
					}
					if (fieldId == 9598784) {
						return new Fdef("security", PrimitiveType.boolean_, 9598784, false);
					}
					break;
				case 5:
					if (fieldId == 16109585) {
						return new Fdef("vendorTypes", PrimitiveType.string_, 16109585, false);
					}
					break;
				case 7:
					if (fieldId == 6802317) {
						return new Fdef("storagePolicy", PrimitiveType.boolean_, 6802317, false);
					}
					break;
				case 8:
					if (fieldId == 1453298) {
						return new Fdef("arrayBasedFilter", PrimitiveType.boolean_, 1453298, false);
					}
					if (fieldId == 2370388) {
						return new Fdef("accessNodeInfo", PrimitiveType.boolean_, 2370388, false);
					}
					break;
				case 9:
					if (fieldId == 14430269) {
						return new Fdef("registry", PrimitiveType.boolean_, 14430269, false);
					}
					if (fieldId == 8360539) {
						return new Fdef("hideLaptopAndDummyClients", PrimitiveType.boolean_, 8360539, false);
					}
					if (fieldId == 562789) {
						return new Fdef("includeClientReadinessInfo", PrimitiveType.boolean_, 562789, false);
					}
					if (fieldId == 3949989) {
						return new Fdef("associatedClientGroups", PrimitiveType.boolean_, 3949989, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's field list with this class's nineteen fields appended in
		/// declaration order, so base fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The list returned by the base call is added to directly and then returned, not
			// copied first.
			System.Collections.Generic.List<Fdef> collection = base.getAllFields();
			collection.Add(new Fdef("activityControl", PrimitiveType.boolean_, 936782, false));
			collection.Add(new Fdef("all", PrimitiveType.boolean_, 96673, false));
			collection.Add(new Fdef("registry", PrimitiveType.boolean_, 14430269, false));
			collection.Add(new Fdef("networkThrottle", PrimitiveType.boolean_, 7945080, false));
			collection.Add(new Fdef("arrayBasedFilter", PrimitiveType.boolean_, 1453298, false));
			collection.Add(new Fdef("hideLaptopAndDummyClients", PrimitiveType.boolean_, 8360539, false));
			collection.Add(new Fdef("vendorTypes", PrimitiveType.string_, 16109585, false));
			collection.Add(new Fdef("firewallConfiguration", PrimitiveType.boolean_, 15747030, false));
			collection.Add(new Fdef("idaList", PrimitiveType.boolean_, 9304164, false));
			collection.Add(new Fdef("storagePolicy", PrimitiveType.boolean_, 6802317, false));
			collection.Add(new Fdef("versionInfo", PrimitiveType.boolean_, 903590, false));
			collection.Add(new Fdef("includeIdaSummary", PrimitiveType.boolean_, 12812520, false));
			collection.Add(new Fdef("arrayId", PrimitiveType.string_, 3754324, false));
			collection.Add(new Fdef("includeClientReadinessInfo", PrimitiveType.boolean_, 562789, false));
			// This entry must stay identical to the one getFieldDef builds for 4932411, including
			// the trailing true.
			collection.Add(new Fdef("associationtype", PrimitiveType.enum_, 4932411, false, true));
			collection.Add(new Fdef("accessNodeInfo", PrimitiveType.boolean_, 2370388, false));
			collection.Add(new Fdef("security", PrimitiveType.boolean_, 9598784, false));
			collection.Add(new Fdef("osInfo", PrimitiveType.boolean_, 14767282, false));
			collection.Add(new Fdef("associatedClientGroups", PrimitiveType.boolean_, 3949989, false));
			return collection;
		}
		/// <summary>
		/// Rebuilds the attribute of the requested kind that is declared on a field's property,
		/// creating a new instance on each call. A known id with an undeclared attribute kind
		/// returns null. Unknown ids are passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 7945080)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							// The messageId must equal the one on the networkThrottle property.
							// This method copies it by hand and does not read it by reflection.
							return new LocaleMsgAttribute() {messageId=36308782};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7945080);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A matched field returns null for any attribute kind it lacks, and it
						// does not fall through to the base class.
						return null;
					}
					if ((fieldId == 15747030)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308781};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15747030);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 903590)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36313225};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(903590);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					// This branch has no LocaleMsgAttribute case, matching the property, so asking
					// for one returns null here.
					if ((fieldId == 12812520)) {
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12812520);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 4932411)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36316153};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4932411);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 936782)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308779};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(936782);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 14767282)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36313226};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14767282);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 96673)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308783};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(96673);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 9304164)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36313227};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9304164);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3754324)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36316154};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3754324);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9598784)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308778};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9598784);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 16109585)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36316156};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16109585);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 6802317)) {
						switch(attributeName) {
						// storagePolicy lists only two attribute kinds, so a LocaleMsgAttribute
						// request reaches the return null after the switch.
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6802317);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 1453298)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36316152};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1453298);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2370388)) {
						switch(attributeName) {
						// accessNodeInfo also lacks a LocaleMsgAttribute, matching its property
						// declaration.
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2370388);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 14430269)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308780};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14430269);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 8360539)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36316155};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8360539);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 562789)) {
						switch(attributeName) {
						// includeClientReadinessInfo likewise answers only ProtoMember and
						// XmlAttributeAttribute requests.
						case AttributeEnum.ProtoMember:
							return new ProtoMember(562789);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3949989)) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308777};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3949989);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Only ids not matched by any branch reach the base class; a matched id never does.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds one of the four attributes declared on the class, by kind, as a new instance on
		/// each call. The ProtoClass id and XmlRoot settings must match the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512245910);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root element name and the Namespace="" and IsNullable=false settings
					// copy the XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter"){Namespace="", IsNullable=false};
			}
			// Any other attribute kind gives null, and the base class is not consulted, unlike in
			// getFieldAttribute.
			return null;
		}
	}
}
