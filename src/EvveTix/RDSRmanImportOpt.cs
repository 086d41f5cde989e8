/*
 * Two message types built on ProcessingInfoBase hold optional scalar values, each paired with a
 * private flag that turns true once its property setter runs. The overridden lookup methods let
 * callers read, write and describe fields by numeric id or by name. They branch first on the id's
 * last decimal digit (fieldId % 10), then check the exact id, and send any id or name they don't
 * own to the base class. Each class id, field id and XML name appears in several methods as well
 * as in the attributes, so a change to one must be made in all of them.
 */
namespace EvveTix {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Web;
	using CommonMsg;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(213877541)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRmanImportOpt", Namespace="", IsNullable=false)]
	public class RDSRmanImportOpt : ProcessingInfoBase {

		private int restoreFromRdsRmannBackupField;

		/// <summary>
		/// Turns true on the first assignment through the property, even when the value is 0.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private bool restoreFromRdsRmannBackupFieldSpecified;

		private string stagingPathField;

		private bool stagingPathFieldSpecified;

		[XmlManagedMsg.ProtoMember(2077023)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int restoreFromRdsRmannBackup {
			get {
				return this.restoreFromRdsRmannBackupField;
			}
			set {
				this.restoreFromRdsRmannBackupField = value;
				this.restoreFromRdsRmannBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors the private flag; the empty setter means assigning here leaves the flag
		/// unchanged.
		/// </summary>
		public bool isrestoreFromRdsRmannBackupSet {
			get {
				return this.restoreFromRdsRmannBackupFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(8346368)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}

		public bool isstagingPathSet {
			get {
				return this.stagingPathFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RDSRmanImportOpt", "EvveTix", 213877541);
		}

		/// <summary>
		/// Returns whether the field was set, and fills fieldValue even when it wasn't. For
		/// example, 2077023 % 10 is 3 and 8346368 % 10 is 8. An id such as 2077013 also reaches
		/// case 3 but fails the exact check, so it falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 2077023)) {
						fieldValue = this.restoreFromRdsRmannBackup;
						return this.restoreFromRdsRmannBackupFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						fieldValue = this.stagingPath;
						return this.stagingPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox or convert directly. A boxed long passed for the int field throws
		/// InvalidCastException, and null passed for it throws NullReferenceException. Null is
		/// accepted for stagingPath.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 2077023)) {
						this.restoreFromRdsRmannBackup = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						this.stagingPath = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch routes every id to the base class, so map entries are handled only
		/// there.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names with C#'s ordinal, case-sensitive string switch. "StagingPath" would miss
		/// and go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "restoreFromRdsRmannBackup":
					return 2077023;
				case "stagingPath":
					return 8346368;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue. The type tags here (int_,
		/// string_) must agree with the property types that setFieldValue casts to.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 2077023)) {
						return new XmlManagedMsg.Fdef("restoreFromRdsRmannBackup", XmlManagedMsg.PrimitiveType.int_, 2077023, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to whatever list the base returns, so inherited fields come first, followed by
		/// this class's fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> localVar = base.getAllFields();
			localVar.Add(new XmlManagedMsg.Fdef("restoreFromRdsRmannBackup", XmlManagedMsg.PrimitiveType.int_, 2077023, false, false));
			localVar.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false));
			return localVar;
		}

		/// <summary>
		/// For an owned id, any attribute name other than the two listed returns null rather than
		/// asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 2077023)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2077023);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 8346368)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8346368);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class attributes on each call; any name not listed gives null without a
		/// base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(213877541);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRmanImportOpt") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(205963951)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier", Namespace="", IsNullable=false)]
	public class AzureDBTier : ProcessingInfoBase {

		private string skuNameField;

		private bool skuNameFieldSpecified;

		private string serviceObjectiveNameField;

		private bool serviceObjectiveNameFieldSpecified;

		private ulong maxSizeInGBField;

		/// <summary>
		/// Like the other flags, it records that an assignment happened and cannot be cleared
		/// through isMaxSizeInGBSet.
		/// </summary>
		private bool maxSizeInGBFieldSpecified;

		[XmlManagedMsg.ProtoMember(10016072)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string skuName {
			get {
				return this.skuNameField;
			}
			set {
				this.skuNameField = value;
				this.skuNameFieldSpecified = true;
			}
		}

		public bool isskuNameSet {
			get {
				return this.skuNameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(7805615)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serviceObjectiveName {
			get {
				return this.serviceObjectiveNameField;
			}
			set {
				this.serviceObjectiveNameField = value;
				this.serviceObjectiveNameFieldSpecified = true;
			}
		}

		public bool isserviceObjectiveNameSet {
			get {
				return this.serviceObjectiveNameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(10039781)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong maxSizeInGB {
			get {
				return this.maxSizeInGBField;
			}
			set {
				this.maxSizeInGBField = value;
				this.maxSizeInGBFieldSpecified = true;
			}
		}

		public bool ismaxSizeInGBSet {
			get {
				return this.maxSizeInGBFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AzureDBTier", "EvveTix", 205963951);
		}

		/// <summary>
		/// Traced: 10039781 % 10 = 1 selects maxSizeInGB, 10016072 % 10 = 2 selects skuName, and
		/// 7805615 % 10 = 5 selects serviceObjectiveName. A negative id yields a negative
		/// remainder, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10039781)) {
						fieldValue = this.maxSizeInGB;
						return this.maxSizeInGBFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 10016072)) {
						fieldValue = this.skuName;
						return this.skuNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 7805615)) {
						fieldValue = this.serviceObjectiveName;
						return this.serviceObjectiveNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch returns right after assigning, so the base setter runs only for ids this
		/// class doesn't own.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10039781)) {
						this.maxSizeInGB = ((ulong)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 10016072)) {
						this.skuName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 7805615)) {
						this.serviceObjectiveName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "skuName":
					return 10016072;
				case "serviceObjectiveName":
					return 7805615;
				case "maxSizeInGB":
					return 10039781;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10039781)) {
						return new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.ulong_, 10039781, false, false);
					}
					break;
				case 2:
					if ((fieldId == 10016072)) {
						return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.string_, 10016072, false, false);
					}
					break;
				case 5:
					if ((fieldId == 7805615)) {
						return new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.string_, 7805615, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list order here (skuName, serviceObjectiveName, maxSizeInGB) follows the property
		/// declarations rather than the switch order used by the lookups.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> localVar = base.getAllFields();
			localVar.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.string_, 10016072, false, false));
			localVar.Add(new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.string_, 7805615, false, false));
			localVar.Add(new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.ulong_, 10039781, false, false));
			return localVar;
		}

		/// <summary>
		/// Gives fresh attribute instances on each call; ProtoMember carries the same id that the
		/// branch matched.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10039781)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10039781);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 10016072)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10016072);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 7805615)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7805615);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRootAttribute built here sets Namespace and IsNullable to match the class
		/// attribute above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(205963951);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
