/*
 * Defines three message classes that a managed-message layer can read and write by numeric field
 * id as well as through XML and proto attributes. Each property setter stores the value and raises
 * a paired Specified flag, so an explicit zero or null can be told apart from a field that was
 * never assigned. The override methods switch on fieldId % 10 and then compare the full id, so
 * several ids can share one bucket. Ids that match nothing here fall through to ProcessingInfoBase
 * for most lookups, though the instance, map-key, map-value and class-attribute methods return
 * null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg {
	/// <summary>
	/// Request carrying three int attributes; the class id 514579426 used by ProtoClass,
	/// getClassDef and getClassAttribute must stay identical in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514579426L)]
	[XmlRoot("App_ListRegionMappingReq", Namespace="", IsNullable=false)]
	public class ListRegionMappingReq : ProcessingInfoBase {
		/// <summary>
		/// Backing value is 0 until assigned, and that is indistinguishable from an explicit 0
		/// without copyIdFieldSpecified.
		/// </summary>
		private int copyIdField;
		/// <summary>
		/// Raised only by the copyId setter; no member shown here lowers it again.
		/// </summary>
		private Boolean copyIdFieldSpecified;
		private int appIdField;
		private Boolean appIdFieldSpecified;
		private int srcRegionIdField;
		private Boolean srcRegionIdFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4239216L)]
		public int copyId {
			get {
				return this.copyIdField;
			}
			// Assigning any value, including 0, marks the field as present.
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// The empty setter discards assignments, so the flag can only change through copyId
		/// itself.
		/// </summary>
		public bool iscopyIdSet {
			get { return this.copyIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9142044L)]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}


		public bool isappIdSet {
			get { return this.appIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10240307L)]
		public int srcRegionId {
			get {
				return this.srcRegionIdField;
			}
			set {
				this.srcRegionIdField = value;
				this.srcRegionIdFieldSpecified = true;
			}
		}


		public bool issrcRegionIdSet {
			get { return this.srcRegionIdFieldSpecified; }
			set { }
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListRegionMappingReq", "AppMsg", 514579426);
		}


		/// <summary>
		/// Returns whether the field was set and writes the current value regardless, so an unset
		/// field yields its default 0 with false. Bucket example: 9142044 % 10 is 4, 4239216 % 10
		/// is 6, 10240307 % 10 is 7, so each lands in its own case before the exact id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10240307) {
						fieldValue = this.srcRegionId;
						return this.srcRegionIdFieldSpecified;
					}
					break;
			}
			// Ids that hit a bucket but not an exact match, and ids in other buckets, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast (int)fieldValue unboxes, so the object must be a boxed int: a boxed long throws
		/// InvalidCastException and null throws NullReferenceException. Assignment goes through the
		/// property, so the Specified flag is raised too.
		/// </summary>
		public override void setFieldValue(int fieldId, Object  fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 9142044) {
						this.appId = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						this.copyId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10240307) {
						this.srcRegionId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call is delegated
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so this returns null for every id and does not consult the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive inverse of getFieldDef: property names map to the same ids used by the
		/// accessors; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "copyId": return 4239216;
				case "appId": return 9142044;
				case "srcRegionId": return 10240307;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef per call with name, primitive type and id; both trailing flags are
		/// false for these scalar fields, whereas the list-typed regionMap in the response passes
		/// true as the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
					}
					break;
				case 7:
					if (fieldId == 10240307) {
						return new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.int_, 10240307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these three in declaration order, which differs from the
		/// bucket order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
			fields.Add(new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.int_, 10240307, false, false));
			return fields;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. A known id asked for an attribute
		/// kind it does not carry returns null directly rather than deferring to the base; only
		/// unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4239216L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 10240307) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10240307L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null without consulting
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514579426L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ListRegionMappingReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Response holding a list of ArchGetCopyAppRegion and a long status. Both ids end in 4
	/// (7221704 and 13488114), so they share one bucket and are separated by sequential exact
	/// checks.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516923660L)]
	[XmlRoot("App_ListRegionMappingResp", Namespace="", IsNullable=false)]
	public class ListRegionMappingResp : ProcessingInfoBase {
		/// <summary>
		/// May be null; getFieldValue substitutes an empty list in that case.
		/// </summary>
		private List<ArchGetCopyAppRegion> regionMapField;
		private Boolean regionMapFieldSpecified;
		private long statusField;
		private Boolean statusFieldSpecified;

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as a repeated regionMap
		/// element with no wrapper element.
		/// </summary>
		[XmlElement("regionMap", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ArchGetCopyAppRegion")]
		[XmlManagedMsg.ProtoMember(7221704L)]
		public List<ArchGetCopyAppRegion> regionMap {
			get {
				return this.regionMapField;
			}
			// Assigning null still raises the flag, so isregionMapSet can be true while the list
			// is null.
			set {
				this.regionMapField = value;
				this.regionMapFieldSpecified = true;
			}
		}


		public bool isregionMapSet {
			get { return this.regionMapFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public long status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}


		public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set { }
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListRegionMappingResp", "AppMsg", 516923660);
		}


		/// <summary>
		/// For regionMap, a null list produces a new empty list and false even when the flag is
		/// true; that list is not stored back, so changes a caller makes to it are lost. status
		/// follows the usual pattern of value plus flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 7221704) {
						if (this.regionMap == null) { fieldValue = new List<ArchGetCopyAppRegion>(); return false; }
						else { fieldValue = this.regionMap; }
						return this.regionMapFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// status requires a boxed long, so a boxed int throws InvalidCastException. The list cast
		/// is a reference cast, so null passes and is stored with the flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object  fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 7221704) {
						this.regionMap = (List<ArchGetCopyAppRegion>)fieldValue;
						return;
					}
					if (fieldId == 13488114) {
						this.status = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new ArchGetCopyAppRegion as the element instance for regionMap; any other id,
		/// including status, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 7221704) {
						return new ArchGetCopyAppRegion();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		/// <summary>
		/// Maps the two property names to their ids; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "regionMap": return 7221704;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// regionMap is described as class_ with the fourth flag true, status as long_ with both
		/// flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 7221704) {
						return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.class_, 7221704, true, false);
					}
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.long_, 13488114, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends status before regionMap, the reverse of their declaration order, after whatever
		/// the base returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.long_, 13488114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.class_, 7221704, true, false));
			return fields;
		}

		/// <summary>
		/// regionMap reports its ProtoMember, its ListAttribute naming
		/// "AppMsg.ArchGetCopyAppRegion" and an unqualified regionMap element; status reports
		/// ProtoMember and XmlAttribute. Other kinds give null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if (fieldId == 7221704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7221704L);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.ArchGetCopyAppRegion");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("regionMap") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for the response, keyed to id 516923660; unmatched kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516923660L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ListRegionMappingResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Mapping record with three string attributes, a SubClientEntity child element and two int
	/// attributes, each paired with a Specified flag.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510749916L)]
	[XmlRoot("App_CopyAppRegionMap", Namespace="", IsNullable=false)]
	public class CopyAppRegionMap : ProcessingInfoBase {
		private string destinationRegionField;
		private Boolean destinationRegionFieldSpecified;
		private string vendorField;
		private Boolean vendorFieldSpecified;
		private string sourceRegionField;
		private Boolean sourceRegionFieldSpecified;
		/// <summary>
		/// Reference field that may be null; getFieldValue substitutes a new SubClientEntity when
		/// it is.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subClientField;
		private Boolean subClientFieldSpecified;
		private int oldStoragePolicyIdField;
		private Boolean oldStoragePolicyIdFieldSpecified;
		private int newStoragePolicyIdField;
		private Boolean newStoragePolicyIdFieldSpecified;

		/// <summary>
		/// The LocaleMsg messageId here must match the value returned by getFieldAttribute for id
		/// 4691106.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4691106L)]
		[XmlManagedMsg.LocaleMsg(messageId=36314876)]
		public string destinationRegion {
			get {
				return this.destinationRegionField;
			}
			// A null string still raises the flag, so the field reads as set with a null value.
			set {
				this.destinationRegionField = value;
				this.destinationRegionFieldSpecified = true;
			}
		}


		public bool isdestinationRegionSet {
			get { return this.destinationRegionFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2008392L)]
		public string vendor {
			get {
				return this.vendorField;
			}
			set {
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}


		public bool isvendorSet {
			get { return this.vendorFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9943791L)]
		[XmlManagedMsg.LocaleMsg(messageId=36314875)]
		public string sourceRegion {
			get {
				return this.sourceRegionField;
			}
			set {
				this.sourceRegionField = value;
				this.sourceRegionFieldSpecified = true;
			}
		}


		public bool issourceRegionSet {
			get { return this.sourceRegionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as a child element with an unqualified name because it is a class, unlike the
		/// attribute-form scalars.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4320811L)]
		[XmlManagedMsg.LocaleMsg(messageId=36314874)]
		public CvEntitiesMsg.SubClientEntity subClient {
			get {
				return this.subClientField;
			}
			set {
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}


		public bool issubClientSet {
			get { return this.subClientFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1784929L)]
		public int oldStoragePolicyId {
			get {
				return this.oldStoragePolicyIdField;
			}
			set {
				this.oldStoragePolicyIdField = value;
				this.oldStoragePolicyIdFieldSpecified = true;
			}
		}


		public bool isoldStoragePolicyIdSet {
			get { return this.oldStoragePolicyIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12042184L)]
		public int newStoragePolicyId {
			get {
				return this.newStoragePolicyIdField;
			}
			set {
				this.newStoragePolicyIdField = value;
				this.newStoragePolicyIdFieldSpecified = true;
			}
		}


		public bool isnewStoragePolicyIdSet {
			get { return this.newStoragePolicyIdFieldSpecified; }
			set { }
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CopyAppRegionMap", "AppMsg", 510749916);
		}


		/// <summary>
		/// Buckets for these ids: 9943791 and 4320811 end in 1, 2008392 in 2, 12042184 in 4,
		/// 4691106 in 6, 1784929 in 9. Strings are returned as stored, possibly null, with their
		/// flag. A null subClient yields a fresh, unstored SubClientEntity and false regardless of
		/// the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					if (fieldId == 9943791) {
						fieldValue = this.sourceRegion;
						return this.sourceRegionFieldSpecified;
					}
					if (fieldId == 4320811) {
						if (this.subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
						else { fieldValue = this.subClient; }
						return this.subClientFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2008392) {
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12042184) {
						fieldValue = this.newStoragePolicyId;
						return this.newStoragePolicyIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4691106) {
						fieldValue = this.destinationRegion;
						return this.destinationRegionFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1784929) {
						fieldValue = this.oldStoragePolicyId;
						return this.oldStoragePolicyIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// String and SubClientEntity casts accept null, which is stored with the flag raised; the
		/// int fields need a boxed int or the unboxing throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object  fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					if (fieldId == 9943791) {
						this.sourceRegion = (string)fieldValue;
						return;
					}
					if (fieldId == 4320811) {
						this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2008392) {
						this.vendor = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12042184) {
						this.newStoragePolicyId = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4691106) {
						this.destinationRegion = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1784929) {
						this.oldStoragePolicyId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}

		/// <summary>
		/// Six names map to the ids used throughout; unknown names are delegated to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "destinationRegion": return 4691106;
				case "vendor": return 2008392;
				case "sourceRegion": return 9943791;
				case "subClient": return 4320811;
				case "oldStoragePolicyId": return 1784929;
				case "newStoragePolicyId": return 12042184;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// String fields are described as wstring_, the two policy ids as int_, and subClient as
		/// class_, all with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					if (fieldId == 9943791) {
						return new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.wstring_, 9943791, false, false);
					}
					if (fieldId == 4320811) {
						return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false);
					}
					break;
				case 2:
					if (fieldId == 2008392) {
						return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.wstring_, 2008392, false, false);
					}
					break;
				case 4:
					if (fieldId == 12042184) {
						return new XmlManagedMsg.Fdef("newStoragePolicyId", XmlManagedMsg.PrimitiveType.int_, 12042184, false, false);
					}
					break;
				case 6:
					if (fieldId == 4691106) {
						return new XmlManagedMsg.Fdef("destinationRegion", XmlManagedMsg.PrimitiveType.wstring_, 4691106, false, false);
					}
					break;
				case 9:
					if (fieldId == 1784929) {
						return new XmlManagedMsg.Fdef("oldStoragePolicyId", XmlManagedMsg.PrimitiveType.int_, 1784929, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends strings first, then the two ints, and subClient last, after the base fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("destinationRegion", XmlManagedMsg.PrimitiveType.wstring_, 4691106, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.wstring_, 2008392, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.wstring_, 9943791, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oldStoragePolicyId", XmlManagedMsg.PrimitiveType.int_, 1784929, false, false));
			fields.Add(new XmlManagedMsg.Fdef("newStoragePolicyId", XmlManagedMsg.PrimitiveType.int_, 12042184, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
			return fields;
		}

		/// <summary>
		/// Three fields carry a LocaleMsgAttribute whose messageId matches the one declared on the
		/// property: sourceRegion, subClient and destinationRegion. subClient returns an
		/// XmlElementAttribute with unqualified form in place of XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					if (fieldId == 9943791) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9943791L);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314875L };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4320811) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4320811L);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314874L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 2008392) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2008392L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12042184) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12042184L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4691106) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4691106L);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314876L };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1784929) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1784929L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes keyed to id 510749916 and root name App_CopyAppRegionMap; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510749916L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CopyAppRegionMap") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
