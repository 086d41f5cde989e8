/*
 * Carries the outcome of scanning drive items for one team: lists of deleted DriveItemInfo,
 * DeltaLinkInfo and ChannelDriveInfo entries, counts of successful items and folders, and the team
 * id. Each property setter raises a matching specified flag. The id-based overrides dispatch on
 * fieldId % 10 before comparing exact ids and pass unmatched ids to ProcessingInfoBase. Two ids
 * share a bucket, 16311200 and 14363140, which both end in 0, so case 0 tests each in turn.
 * getElementInstance supplies blank entries for the three lists, and getFieldDef and getAllFields
 * flag those three as lists.
 */
using System;

namespace ExchangeVirtualAgentMsg {
	
	
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1844758480L)]
	public class TeamDriveItemsScan : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; the other two list fields behave the same way.
		/// </summary>
		private System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfoField;
		
		/// <summary>
		/// Raised by the setter, including on a null assignment, and never cleared in this class;
		/// every other flag here follows the same rule.
		/// </summary>
		private bool deletedDriveItemInfoFieldSpecified;
		
		/// <summary>
		/// Uses id 4185961, the same id paired with the same name in PostPageInfo.
		/// </summary>
		private long successfulItemsCountField;
		
		private bool successfulItemsCountFieldSpecified;
		
		private string teamIdField;
		
		private bool teamIdFieldSpecified;
		
		private System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfoField;
		
		private bool deltaLinkInfoFieldSpecified;
		
		private System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfoField;
		
		private bool channelDriveInfoFieldSpecified;
		
		private long successfulFoldersCountField;
		
		private bool successfulFoldersCountFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.DriveItemInfo")]
		[XmlManagedMsg.ProtoMember(14816882)]
		public System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfo {
			get {
				return this.deletedDriveItemInfoField;
			}
			set {
				// Keeps the caller's list reference as given, so later changes to that list show
				// through this property.
				this.deletedDriveItemInfoField = value;
				this.deletedDriveItemInfoFieldSpecified = true;
			}
		}
		
		public bool isdeletedDriveItemInfoSet {
			get {
				return this.deletedDriveItemInfoFieldSpecified;
			}
			// Writes are discarded; only the deletedDriveItemInfo setter changes the flag. The
			// other is...Set properties behave the same way.
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute, as are teamId and successfulFoldersCount; the three lists
		/// are written as repeated elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4185961)]
		public long successfulItemsCount {
			get {
				return this.successfulItemsCountField;
			}
			set {
				this.successfulItemsCountField = value;
				this.successfulItemsCountFieldSpecified = true;
			}
		}
		
		public bool issuccessfulItemsCountSet {
			get {
				return this.successfulItemsCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11479128)]
		public string teamId {
			get {
				return this.teamIdField;
			}
			set {
				this.teamIdField = value;
				this.teamIdFieldSpecified = true;
			}
		}
		
		public bool isteamIdSet {
			get {
				return this.teamIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.DeltaLinkInfo")]
		[XmlManagedMsg.ProtoMember(16311200)]
		public System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfo {
			get {
				return this.deltaLinkInfoField;
			}
			set {
				this.deltaLinkInfoField = value;
				this.deltaLinkInfoFieldSpecified = true;
			}
		}
		
		public bool isdeltaLinkInfoSet {
			get {
				return this.deltaLinkInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("channelDriveInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.ChannelDriveInfo")]
		[XmlManagedMsg.ProtoMember(6108053)]
		public System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfo {
			get {
				return this.channelDriveInfoField;
			}
			set {
				this.channelDriveInfoField = value;
				this.channelDriveInfoFieldSpecified = true;
			}
		}
		
		public bool ischannelDriveInfoSet {
			get {
				return this.channelDriveInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14363140)]
		public long successfulFoldersCount {
			get {
				return this.successfulFoldersCountField;
			}
			set {
				this.successfulFoldersCountField = value;
				this.successfulFoldersCountFieldSpecified = true;
			}
		}
		
		public bool issuccessfulFoldersCountSet {
			get {
				return this.successfulFoldersCountFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TeamDriveItemsScan", "ExchangeVirtualAgentMsg", 1844758480);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets: 0 holds 16311200 and 14363140, 1 holds 4185961, 2 holds 14816882, 3 holds
			// 6108053 and 8 holds 11479128. An id that matches its bucket but no exact value
			// breaks out to the base.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16311200) {
					// A null list is replaced by a new empty list, reported as unset with false,
					// so readers never receive null. The other two lists do the same.
					if ((this.deltaLinkInfo == null)) {
						fieldValue = new System.Collections.Generic.List<DeltaLinkInfo>();
						return false;
					}
					else {
						fieldValue = this.deltaLinkInfo;
						return this.deltaLinkInfoFieldSpecified;
					}
				}
				// Reached only when the id is not 16311200. An unset count is returned as 0 with
				// false.
				if (fieldId == 14363140) {
					fieldValue = this.successfulFoldersCount;
					return this.successfulFoldersCountFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 4185961) {
					fieldValue = this.successfulItemsCount;
					return this.successfulItemsCountFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14816882) {
					if ((this.deletedDriveItemInfo == null)) {
						fieldValue = new System.Collections.Generic.List<DriveItemInfo>();
						return false;
					}
					else {
						fieldValue = this.deletedDriveItemInfo;
						return this.deletedDriveItemInfoFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 6108053) {
					if ((this.channelDriveInfo == null)) {
						fieldValue = new System.Collections.Generic.List<ChannelDriveInfo>();
						return false;
					}
					else {
						fieldValue = this.channelDriveInfo;
						return this.channelDriveInfoFieldSpecified;
					}
				}
				break;
			case 8:
				if (fieldId == 11479128) {
					fieldValue = this.teamId;
					return this.teamIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the properties so that each assignment raises its flag. Long fields need
		/// a boxed long: a boxed int throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16311200) {
					// Generic lists are invariant, so passing a list with the wrong element type,
					// such as List<DriveItemInfo> here, throws InvalidCastException.
					this.deltaLinkInfo = ((System.Collections.Generic.List<DeltaLinkInfo>)(fieldValue));
					return;
				}
				if (fieldId == 14363140) {
					this.successfulFoldersCount = ((long)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 4185961) {
					this.successfulItemsCount = ((long)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 14816882) {
					this.deletedDriveItemInfo = ((System.Collections.Generic.List<DriveItemInfo>)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 6108053) {
					this.channelDriveInfo = ((System.Collections.Generic.List<ChannelDriveInfo>)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 11479128) {
					this.teamId = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every id goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element object on each call for filling one list entry. Unmatched
		/// ids return null rather than going to the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16311200) {
					return new DeltaLinkInfo();
				}
				// Also reached for 14363140 (successfulFoldersCount), which shares bucket 0 but is
				// a scalar, so it gets no element instance.
				return null;
			case 2:
				if (fieldId == 14816882) {
					return new DriveItemInfo();
				}
				return null;
			case 3:
				if (fieldId == 6108053) {
					return new ChannelDriveInfo();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// No map keys or values are defined, so both map lookups always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Each name must map to the id used in every other lookup in this class; unknown names go
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "deletedDriveItemInfo":
				return 14816882;
			case "successfulItemsCount":
				return 4185961;
			case "teamId":
				return 11479128;
			case "deltaLinkInfo":
				return 16311200;
			case "channelDriveInfo":
				return 6108053;
			case "successfulFoldersCount":
				return 14363140;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true exactly for the three list fields and false for the scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16311200) {
					return new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.class_, 16311200, true, false);
				}
				// Checked after 16311200 because both ids fall in bucket 0.
				if (fieldId == 14363140) {
					return new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.longlong_, 14363140, false, false);
				}
				break;
			case 1:
				if (fieldId == 4185961) {
					return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 4185961, false, false);
				}
				break;
			case 2:
				if (fieldId == 14816882) {
					return new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.class_, 14816882, true, false);
				}
				break;
			case 3:
				if (fieldId == 6108053) {
					return new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.class_, 6108053, true, false);
				}
				break;
			case 8:
				if (fieldId == 11479128) {
					return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, 11479128, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first. The appended entries follow ascending id for the first five,
		/// with channelDriveInfo (6108053) added last, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 4185961, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, 11479128, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.longlong_, 14363140, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.class_, 14816882, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.class_, 16311200, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.class_, 6108053, true, false));
			return allFields;
		}

		/// <summary>
		/// For a matched id, list fields answer ListAttribute, ProtoMember and XmlElementAttribute,
		/// and scalar fields answer ProtoMember and XmlAttributeAttribute. Any other kind returns
		/// null instead of the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16311200) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DeltaLinkInfo");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(16311200);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					}
					return null;
				}
				// The second field in bucket 0 is a scalar, so it has no ListAttribute.
				if (fieldId == 14363140) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(14363140);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 4185961) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(4185961);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 14816882) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(14816882);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 6108053) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelDriveInfo");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(6108053);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute("channelDriveInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11479128) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(11479128);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes on the declaration. Other kinds return null, and the
		/// base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(1844758480L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
	}
}
