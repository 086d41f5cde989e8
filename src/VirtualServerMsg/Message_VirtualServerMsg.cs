/*
 * Defines four message types that each extend ProcessingInfoBase with a few scalar attributes.
 * Generic code can read, write and describe those attributes by numeric field id instead of by
 * property. Every property setter records the assignment in a matching public flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default one.
 * Lookups narrow an id by its last decimal digit before comparing it exactly. Value, name,
 * descriptor and field-attribute lookups for ids or names a class does not declare are passed on
 * to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Carries five string attributes. The ProtoClass number 446844345 is repeated in getClassDef
	/// and getClassAttribute, so changing it means changing all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_vmTenancyDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(446844345)]
	public class vmTenancyDetails : ProcessingInfoBase
	{
		private string groupArnField;
		/// <summary>
		/// Starts false and turns true on any assignment through groupArn, including an assignment
		/// of null. Nothing in this class sets it back to false, though as a public field it can be
		/// changed directly.
		/// </summary>
		public bool groupArnFieldSpecified = false;
		private string groupNameField;
		public bool groupNameFieldSpecified = false;
		private string tenancyTypeField;
		public bool tenancyTypeFieldSpecified = false;
		private string hostIdField;
		public bool hostIdFieldSpecified = false;
		private string affinityField;
		public bool affinityFieldSpecified = false;
		[XmlAttribute]
		[ProtoMember(3016542)]
		public string groupArn
		{
			get {
				return this.groupArnField;
			}
			set {
				this.groupArnField = value;
				this.groupArnFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property leaves groupArnFieldSpecified
		/// unchanged; the getter just mirrors the flag.
		/// </summary>
		public bool isgroupArnSet
		{
			get {
				return this.groupArnFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(9997738)]
		public string groupName
		{
			get {
				return this.groupNameField;
			}
			set {
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors groupNameFieldSpecified; assignments to it have no effect, as with the other
		/// is...Set properties.
		/// </summary>
		public bool isgroupNameSet
		{
			get {
				return this.groupNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(175706)]
		public string tenancyType
		{
			get {
				return this.tenancyTypeField;
			}
			set {
				this.tenancyTypeField = value;
				this.tenancyTypeFieldSpecified = true;
			}
		}
		public bool istenancyTypeSet
		{
			get {
				return this.tenancyTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(13251811)]
		public string hostId
		{
			get {
				return this.hostIdField;
			}
			set {
				this.hostIdField = value;
				this.hostIdFieldSpecified = true;
			}
		}
		public bool ishostIdSet
		{
			get {
				return this.hostIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(1517864)]
		public string affinity
		{
			get {
				return this.affinityField;
			}
			set {
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
		public bool isaffinitySet
		{
			get {
				return this.affinityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name, namespace string and the same number used in its
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("vmTenancyDetails", @"VirtualServerMsg", 446844345);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns whether it was ever assigned. The
		/// value is written even when the flag is false, so an unassigned field yields null with a
		/// false result. The switch on the last digit means each id is compared only with ids
		/// sharing that ending: 13251811 % 10 = 1 selects the hostId case. An id that matches no
		/// case, or matches the digit but not the exact id, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId==13251811)
				{
					fieldValue = this.hostId;
					return this.hostIdFieldSpecified;
				}
				break;
				case 2:
				if (fieldId==3016542)
				{
					fieldValue = this.groupArn;
					return this.groupArnFieldSpecified;
				}
				break;
				case 4:
				if (fieldId==1517864)
				{
					fieldValue = this.affinity;
					return this.affinityFieldSpecified;
				}
				break;
				case 6:
				if (fieldId==175706)
				{
					fieldValue = this.tenancyType;
					return this.tenancyTypeFieldSpecified;
				}
				break;
				case 8:
				if (fieldId==9997738)
				{
					fieldValue = this.groupName;
					return this.groupNameFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so every handled call also marks the field as
		/// specified, even when fieldValue is null. A fieldValue that is not a string and not null
		/// makes the cast throw before anything is stored. Example: 175706 % 10 = 6 selects the
		/// tenancyType case.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId==13251811)
				{
					this.hostId = (string)fieldValue;
					return;
				}
				break;
				case 2:
				if (fieldId==3016542)
				{
					this.groupArn = (string)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId==1517864)
				{
					this.affinity = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId==175706)
				{
					this.tenancyType = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId==9997738)
				{
					this.groupName = (string)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No case exists in the switch, so every call, whatever the id, is handed to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, so every id yields null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; no field here is built through this path.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its ProtoMember number. The match is exact and case-sensitive,
		/// so "GroupArn" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "groupArn":
				return 3016542;
				case "groupName":
				return 9997738;
				case "tenancyType":
				return 175706;
				case "hostId":
				return 13251811;
				case "affinity":
				return 1517864;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call with the field's name, primitive type and id. The
		/// last-digit dispatch is the same as in getFieldValue, so 1517864 % 10 = 4 leads to
		/// affinity, and unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId==13251811)
				{
					return new Fdef("hostId", PrimitiveType.string_, 13251811, false, false);
					
				}
				break;
				case 2:
				if (fieldId==3016542)
				{
					return new Fdef("groupArn", PrimitiveType.string_, 3016542, false, false);
					
				}
				break;
				case 4:
				if (fieldId==1517864)
				{
					return new Fdef("affinity", PrimitiveType.string_, 1517864, false, false);
					
				}
				break;
				case 6:
				if (fieldId==175706)
				{
					return new Fdef("tenancyType", PrimitiveType.string_, 175706, false, false);
					
				}
				break;
				case 8:
				if (fieldId==9997738)
				{
					return new Fdef("groupName", PrimitiveType.string_, 9997738, false, false);
					
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five descriptors after whatever the base class lists, in property
		/// declaration order. The ids here must stay equal to those in getFieldDef,
		/// getNameToFieldId and the ProtoMember attributes.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("groupArn", PrimitiveType.string_, 3016542, false, false));
			res.Add(new Fdef("groupName", PrimitiveType.string_, 9997738, false, false));
			res.Add(new Fdef("tenancyType", PrimitiveType.string_, 175706, false, false));
			res.Add(new Fdef("hostId", PrimitiveType.string_, 13251811, false, false));
			res.Add(new Fdef("affinity", PrimitiveType.string_, 1517864, false, false));
			return res;
		}

		/// <summary>
		/// Recreates the attributes declared on each property: ProtoMember with the field's id, and
		/// XmlAttributeAttribute. For a known id, any other attribute kind returns null at once
		/// rather than asking the base class; only ids that match no case reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId==13251811)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13251811);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 2:
				if (fieldId==3016542)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3016542);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 4:
				if (fieldId==1517864)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1517864);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 6:
				if (fieldId==175706)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(175706);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 8:
				if (fieldId==9997738)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9997738);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh instance of the requested class-level attribute, with the same root
		/// element name and settings as the XmlRoot declaration. Any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {

				case AttributeEnum.ProtoContract:
				return new ProtoContract();

				case AttributeEnum.ProtoClass:
				return new ProtoClass(446844345);

				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_vmTenancyDetails") {
					Namespace = "",
					IsNullable = false,

				};

				default:
				return null;
			}
		}
	}
}
namespace VirtualServerMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Holds a disk access id and a network access policy. Both field ids end in 4, so every
	/// id-based method tests both inside a single case 4 branch.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_VMDiskNetworkSetting", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(442467926)]
	public class VMDiskNetworkSetting : ProcessingInfoBase
	{
		private string diskAccessIdField;
		/// <summary>
		/// Set to true by the diskAccessId setter, including when null is assigned; getFieldValue
		/// returns it as its result.
		/// </summary>
		public bool diskAccessIdFieldSpecified = false;
		/// <summary>
		/// Typed as DiskNetworkAccessPolicy and described as an enum_ primitive in getFieldDef and
		/// getAllFields.
		/// </summary>
		private DiskNetworkAccessPolicy networkAccessPolicyField;
		public bool networkAccessPolicyFieldSpecified = false;
		[XmlAttribute]
		[ProtoMember(11827804)]
		public string diskAccessId
		{
			get {
				return this.diskAccessIdField;
			}
			set {
				this.diskAccessIdField = value;
				this.diskAccessIdFieldSpecified = true;
			}
		}
		public bool isdiskAccessIdSet
		{
			get {
				return this.diskAccessIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(9340164)]
		public DiskNetworkAccessPolicy networkAccessPolicy
		{
			get {
				return this.networkAccessPolicyField;
			}
			set {
				this.networkAccessPolicyField = value;
				this.networkAccessPolicyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors networkAccessPolicyFieldSpecified; the empty setter ignores assignments.
		/// </summary>
		public bool isnetworkAccessPolicySet
		{
			get {
				return this.networkAccessPolicyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Uses 442467926, the same number as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMDiskNetworkSetting", @"VirtualServerMsg", 442467926);
		}

		/// <summary>
		/// Both 11827804 % 10 and 9340164 % 10 equal 4, so the two exact comparisons run one after
		/// the other. An id ending in 4 that matches neither, such as 14, breaks out and is handed
		/// to the base class. networkAccessPolicy is boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId==11827804)
				{
					fieldValue = this.diskAccessId;
					return this.diskAccessIdFieldSpecified;
				}
				if (fieldId==9340164)
				{
					fieldValue = this.networkAccessPolicy;
					return this.networkAccessPolicyFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the property's type and then assigns through the setter, which sets
		/// the matching flag. An incompatible fieldValue makes the cast throw before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId==11827804)
				{
					this.diskAccessId = (string)fieldValue;
					return;
				}
				if (fieldId==9340164)
				{
					this.networkAccessPolicy = (DiskNetworkAccessPolicy)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "diskAccessId":
				return 11827804;
				case "networkAccessPolicy":
				return 9340164;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two descriptors differ in primitive type and in the final constructor flag, which is
		/// true here only for networkAccessPolicy. getAllFields repeats both exactly.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId==11827804)
				{
					return new Fdef("diskAccessId", PrimitiveType.string_, 11827804, false, false);
					
				}
				if (fieldId==9340164)
				{
					return new Fdef("networkAccessPolicy", PrimitiveType.enum_, 9340164, false, true);
					
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base descriptors come first, then diskAccessId and networkAccessPolicy, with the same
		/// arguments as in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("diskAccessId", PrimitiveType.string_, 11827804, false, false));
			res.Add(new Fdef("networkAccessPolicy", PrimitiveType.enum_, 9340164, false, true));
			return res;
		}

		/// <summary>
		/// Both fields answer ProtoMember with their id and XmlAttributeAttribute. Other kinds
		/// return null for these two ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId==11827804)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11827804);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				if (fieldId==9340164)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9340164);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as the other classes, with the root element name
		/// VirtualServer_VMDiskNetworkSetting.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {

				case AttributeEnum.ProtoContract:
				return new ProtoContract();

				case AttributeEnum.ProtoClass:
				return new ProtoClass(442467926);

				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_VMDiskNetworkSetting") {
					Namespace = "",
					IsNullable = false,

				};

				default:
				return null;
			}
		}
	}
}
namespace VirtualServerMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Carries an int duration and a bool request flag. Their unset values read back as 0 and
	/// false, so the Specified flags are what tell an assigned 0 or false apart from an unassigned
	/// field.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_VMBackupThrottleGetNextVM", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(450609533)]
	public class VMBackupThrottleGetNextVM : ProcessingInfoBase
	{
		private int throttleDurationSecsField;
		/// <summary>
		/// Flips to true on any assignment of throttleDurationSecs, including an assignment of 0.
		/// </summary>
		public bool throttleDurationSecsFieldSpecified = false;
		private bool shouldThrottleRequestField;
		public bool shouldThrottleRequestFieldSpecified = false;
		[XmlAttribute]
		[ProtoMember(6297152)]
		public int throttleDurationSecs
		{
			get {
				return this.throttleDurationSecsField;
			}
			set {
				this.throttleDurationSecsField = value;
				this.throttleDurationSecsFieldSpecified = true;
			}
		}
		public bool isthrottleDurationSecsSet
		{
			get {
				return this.throttleDurationSecsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The DefaultValue attribute records false, which equals the backing field's initial
		/// value; getFieldAttribute returns the same setting.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(4465106)]
		public bool shouldThrottleRequest
		{
			get {
				return this.shouldThrottleRequestField;
			}
			set {
				this.shouldThrottleRequestField = value;
				this.shouldThrottleRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors shouldThrottleRequestFieldSpecified; assigning to it does nothing.
		/// </summary>
		public bool isshouldThrottleRequestSet
		{
			get {
				return this.shouldThrottleRequestFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VMBackupThrottleGetNextVM", @"VirtualServerMsg", 450609533);
		}

		/// <summary>
		/// 6297152 % 10 = 2 selects the duration case, and 4465106 % 10 = 6 selects the flag case.
		/// Values are boxed into fieldValue, so an unassigned duration comes back as a boxed 0 with
		/// a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId==6297152)
				{
					fieldValue = this.throttleDurationSecs;
					return this.throttleDurationSecsFieldSpecified;
				}
				break;
				case 6:
				if (fieldId==4465106)
				{
					fieldValue = this.shouldThrottleRequest;
					return this.shouldThrottleRequestFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both casts unbox. A null fieldValue throws NullReferenceException, and a boxed value of
		/// another type, such as a long for the duration, throws InvalidCastException; in both
		/// cases the field and its flag stay unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId==6297152)
				{
					this.throttleDurationSecs = (int)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId==4465106)
				{
					this.shouldThrottleRequest = (bool)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 6297152 or 4465106 for the two declared names; anything else goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "throttleDurationSecs":
				return 6297152;
				case "shouldThrottleRequest":
				return 4465106;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes throttleDurationSecs as int_ and shouldThrottleRequest as boolean_, matching
		/// their C# types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId==6297152)
				{
					return new Fdef("throttleDurationSecs", PrimitiveType.int_, 6297152, false, false);
					
				}
				break;
				case 6:
				if (fieldId==4465106)
				{
					return new Fdef("shouldThrottleRequest", PrimitiveType.boolean_, 4465106, false, false);
					
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two descriptors after the base list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("throttleDurationSecs", PrimitiveType.int_, 6297152, false, false));
			res.Add(new Fdef("shouldThrottleRequest", PrimitiveType.boolean_, 4465106, false, false));
			return res;
		}

		/// <summary>
		/// For 4465106 this also answers DefaultValueAttribute, built with defaultValue false as on
		/// the property. The duration field has no such attribute, so asking for it returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId==6297152)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6297152);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 6:
				if (fieldId==4465106)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4465106);
						
						case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue=false,

						};

						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new attribute object on every call. Kinds other than the four listed return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {

				case AttributeEnum.ProtoContract:
				return new ProtoContract();

				case AttributeEnum.ProtoClass:
				return new ProtoClass(450609533);

				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM") {
					Namespace = "",
					IsNullable = false,

				};

				default:
				return null;
			}
		}
	}
}
namespace VirtualServerMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Pairs two string attributes. 2866237 ends in 7 and 13070688 ends in 8, so each id has its
	/// own case in the dispatch methods.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_FilteredDisk", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(448187508)]
	public class FilteredDisk : ProcessingInfoBase
	{
		private string idxMetadataStringField;
		/// <summary>
		/// Becomes true when idxMetadataString is assigned, even with null, and is returned by
		/// getFieldValue.
		/// </summary>
		public bool idxMetadataStringFieldSpecified = false;
		private string diskIndexNameField;
		public bool diskIndexNameFieldSpecified = false;
		[XmlAttribute]
		[ProtoMember(2866237)]
		public string idxMetadataString
		{
			get {
				return this.idxMetadataStringField;
			}
			set {
				this.idxMetadataStringField = value;
				this.idxMetadataStringFieldSpecified = true;
			}
		}
		public bool isidxMetadataStringSet
		{
			get {
				return this.idxMetadataStringFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(13070688)]
		public string diskIndexName
		{
			get {
				return this.diskIndexNameField;
			}
			set {
				this.diskIndexNameField = value;
				this.diskIndexNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors diskIndexNameFieldSpecified; the empty setter ignores assignments.
		/// </summary>
		public bool isdiskIndexNameSet
		{
			get {
				return this.diskIndexNameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FilteredDisk", @"VirtualServerMsg", 448187508);
		}

		/// <summary>
		/// 2866237 % 10 = 7 reaches idxMetadataString, and 13070688 % 10 = 8 reaches diskIndexName.
		/// An unassigned field still writes null into fieldValue but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId==2866237)
				{
					fieldValue = this.idxMetadataString;
					return this.idxMetadataStringFieldSpecified;
				}
				break;
				case 8:
				if (fieldId==13070688)
				{
					fieldValue = this.diskIndexName;
					return this.diskIndexNameFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each handled call sets the matching flag; a
		/// non-string fieldValue that is not null throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId==2866237)
				{
					this.idxMetadataString = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId==13070688)
				{
					this.diskIndexName = (string)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch sends every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always null for any id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match of the two property names; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "idxMetadataString":
				return 2866237;
				case "diskIndexName":
				return 13070688;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as string_ with both flags false, as in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId==2866237)
				{
					return new Fdef("idxMetadataString", PrimitiveType.string_, 2866237, false, false);
					
				}
				break;
				case 8:
				if (fieldId==13070688)
				{
					return new Fdef("diskIndexName", PrimitiveType.string_, 13070688, false, false);
					
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base descriptors first, then idxMetadataString and diskIndexName, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("idxMetadataString", PrimitiveType.string_, 2866237, false, false));
			res.Add(new Fdef("diskIndexName", PrimitiveType.string_, 13070688, false, false));
			return res;
		}

		/// <summary>
		/// Each known id answers ProtoMember with its own number and XmlAttributeAttribute; other
		/// attribute kinds return null for those ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId==2866237)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2866237);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				case 8:
				if (fieldId==13070688)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13070688);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						
					}
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes, including the root element name VirtualServer_FilteredDisk
		/// with an empty namespace. Other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {

				case AttributeEnum.ProtoContract:
				return new ProtoContract();

				case AttributeEnum.ProtoClass:
				return new ProtoClass(448187508);

				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_FilteredDisk") {
					Namespace = "",
					IsNullable = false,

				};

				default:
				return null;
			}
		}
	}
}
