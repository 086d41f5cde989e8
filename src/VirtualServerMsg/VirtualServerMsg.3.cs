/*
 * Defines three message classes, one for disk block information and two for VM login key pairs,
 * each derived from ProcessingInfoBase. Each class exposes its data twice: as attributed
 * properties for XML and proto-style serialization, and through overrides that read, write,
 * describe and instantiate fields by a numeric field id. Every property setter marks its field as
 * assigned through a public Specified flag, and the read-only is...Set properties report that
 * flag. Generic code can turn a property name into an id with getNameToFieldId and then use that
 * id with the other overrides. Each override checks the class's own ids first and hands unknown
 * ids to the base class, so the same id literals must agree across the ProtoMember attributes and
 * every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VirtualServerMsg {
	#region Classes
	/// <summary>
	/// Message with a disk's block map, offsets, size, name and nested allocated-block,
	/// changed-block and attribute records; its class id 445043102 is repeated in getClassDef and
	/// getClassAttribute and must stay equal in all three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(445043102)]
	[System.Xml.Serialization.XmlRoot("VirtualServer_DiskBlockInfo", Namespace = "", IsNullable = false)]
	public class DiskBlockInfo : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in that case without storing
		/// it here.
		/// </summary>
		private System.Collections.Generic.List<DiskBlockMapInfo> BlockMapField;
		/// <summary>
		/// Set to true by the BlockMap setter, even when null is assigned, and never reset to false
		/// by this class.
		/// </summary>
		public bool BlockMapFieldSpecified;
		[System.Xml.Serialization.XmlElement("BlockMap", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.DiskBlockMapInfo")]
		[XmlManagedMsg.ProtoMember(4023727)]
		public System.Collections.Generic.List<VirtualServerMsg.DiskBlockMapInfo> BlockMap {
			get {
				return this.BlockMapField;
			}
			set {
				this.BlockMapField = value;
				// Presence therefore means "was assigned", not "holds a non-null list".
				BlockMapFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only mirror of BlockMapFieldSpecified; the empty setter discards writes, so
		/// assigning this property changes nothing.
		/// </summary>
		public bool isBlockMapSet {
			get { return this.BlockMapFieldSpecified; }
			set { }
		}
		/// <summary>
		/// A value type, so an unset StartOffset reads 0; only StartOffsetFieldSpecified separates
		/// an unset 0 from an assigned 0.
		/// </summary>
		private long StartOffsetField;
		public bool StartOffsetFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9464693)]
		public long StartOffset {
			get {
				return this.StartOffsetField;
			}
			set {
				this.StartOffsetField = value;
				StartOffsetFieldSpecified = true;
			}
		}
		public bool isStartOffsetSet {
			get { return this.StartOffsetFieldSpecified; }
			set { }
		}
		private DiskAllocatedBlockInfo AllocatedBlockInfoField;
		public bool AllocatedBlockInfoFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10650100)]
		public DiskAllocatedBlockInfo AllocatedBlockInfo {
			get {
				return this.AllocatedBlockInfoField;
			}
			set {
				this.AllocatedBlockInfoField = value;
				AllocatedBlockInfoFieldSpecified = true;
			}
		}
		public bool isAllocatedBlockInfoSet {
			get { return this.AllocatedBlockInfoFieldSpecified; }
			set { }
		}
		private string DiskNameField;
		public bool DiskNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8669672)]
		public string DiskName {
			get {
				return this.DiskNameField;
			}
			set {
				this.DiskNameField = value;
				DiskNameFieldSpecified = true;
			}
		}
		public bool isDiskNameSet {
			get { return this.DiskNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Same rule as StartOffset: an unassigned TotalSize reads 0, and the flag alone shows
		/// whether 0 was set.
		/// </summary>
		private long TotalSizeField;
		public bool TotalSizeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(593221)]
		public long TotalSize {
			get {
				return this.TotalSizeField;
			}
			set {
				this.TotalSizeField = value;
				TotalSizeFieldSpecified = true;
			}
		}
		public bool isTotalSizeSet {
			get { return this.TotalSizeFieldSpecified; }
			set { }
		}
		private DiskAttributeInfo DiskAttributeInfoField;
		public bool DiskAttributeInfoFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7470765)]
		public DiskAttributeInfo DiskAttributeInfo {
			get {
				return this.DiskAttributeInfoField;
			}
			set {
				this.DiskAttributeInfoField = value;
				DiskAttributeInfoFieldSpecified = true;
			}
		}
		public bool isDiskAttributeInfoSet {
			get { return this.DiskAttributeInfoFieldSpecified; }
			set { }
		}
		private DiskChangedBlockInfo ChangedBlockInfoField;
		public bool ChangedBlockInfoFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7887527)]
		public DiskChangedBlockInfo ChangedBlockInfo {
			get {
				return this.ChangedBlockInfoField;
			}
			set {
				this.ChangedBlockInfoField = value;
				ChangedBlockInfoFieldSpecified = true;
			}
		}
		public bool isChangedBlockInfoSet {
			get { return this.ChangedBlockInfoFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiskBlockInfo", "VirtualServerMsg", 445043102);
		}
		/// <summary>
		/// Buckets the id by its last decimal digit, then compares exact values, and returns the
		/// Specified flag while placing the value in fieldValue. For example, 7887527 % 10 = 7, so
		/// it lands in case 7 beside 4023727 and the inner comparison tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10650100) {
						// The null check runs before the flag, so a field assigned null yields a
						// fresh DiskAllocatedBlockInfo and false even though its flag is true;
						// callers always receive a non-null object.
						if(this.AllocatedBlockInfo == null) {
							fieldValue = new VirtualServerMsg.DiskAllocatedBlockInfo();
							return false;
						} else {
							fieldValue = this.AllocatedBlockInfo;
							return this.AllocatedBlockInfoFieldSpecified;
						}
					}
					break;
				case 1:
					if(fieldId == 593221) {
						// Boxed as long; an unassigned field gives 0 and false.
						fieldValue = this.TotalSize;
						return this.TotalSizeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 8669672) {
						fieldValue = this.DiskName;
						return this.DiskNameFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 9464693) {
						fieldValue = this.StartOffset;
						return this.StartOffsetFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 7470765) {
						if(this.DiskAttributeInfo == null) {
							fieldValue = new VirtualServerMsg.DiskAttributeInfo();
							return false;
						} else {
							fieldValue = this.DiskAttributeInfo;
							return this.DiskAttributeInfoFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 4023727) {
						// The empty list given out here is not stored, so items a caller adds to
						// it never reach this object.
						if(this.BlockMap == null) {
							fieldValue = new System.Collections.Generic.List<DiskBlockMapInfo>();
							return false;
						} else {
							fieldValue = this.BlockMap;
							return this.BlockMapFieldSpecified;
						}
					} else if(fieldId == 7887527) {
						if(this.ChangedBlockInfo == null) {
							fieldValue = new VirtualServerMsg.DiskChangedBlockInfo();
							return false;
						} else {
							fieldValue = this.ChangedBlockInfo;
							return this.ChangedBlockInfoFieldSpecified;
						}
					}
					break;
			}
			// Ids with no match, including one whose digit hits a case but whose exact value
			// differs, go to the base so inherited fields resolve there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and writes through the property
		/// setters, so every match sets the field's Specified flag. Casts are direct: long fields
		/// need a boxed long, and a boxed int or a null there throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10650100) {
						this.AllocatedBlockInfo = (VirtualServerMsg.DiskAllocatedBlockInfo)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 593221) {
						this.TotalSize = (long)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 8669672) {
						this.DiskName = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 9464693) {
						this.StartOffset = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 7470765) {
						this.DiskAttributeInfo = (VirtualServerMsg.DiskAttributeInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 4023727) {
						// The caller's list object itself becomes BlockMap, so later changes to it
						// show through this message.
						this.BlockMap = (System.Collections.Generic.List<DiskBlockMapInfo>)fieldValue;
						return;
					} else if(fieldId == 7887527) {
						this.ChangedBlockInfo = (VirtualServerMsg.DiskChangedBlockInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a blank DiskBlockMapInfo for each item read into BlockMap; any other id returns
		/// null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 4023727)
						return new VirtualServerMsg.DiskBlockMapInfo();
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields; always null, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; unknown names
		/// defer to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "BlockMap":
					return 4023727;
				case "StartOffset":
					return 9464693;
				case "AllocatedBlockInfo":
					return 10650100;
				case "DiskName":
					return 8669672;
				case "TotalSize":
					return 593221;
				case "DiskAttributeInfo":
					return 7470765;
				case "ChangedBlockInfo":
					return 7887527;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// A new Fdef is built on each call; the fourth argument is true only for BlockMap, the one
		/// list field, and the type is class_ for nested objects and lists, longlong_ for long and
		/// string_ for string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10650100)
						return new XmlManagedMsg.Fdef("AllocatedBlockInfo",XmlManagedMsg.PrimitiveType.class_,10650100,false,false);
					break;
				case 1:
					if(fieldId == 593221)
						return new XmlManagedMsg.Fdef("TotalSize",XmlManagedMsg.PrimitiveType.longlong_,593221,false,false);
					break;
				case 2:
					if(fieldId == 8669672)
						return new XmlManagedMsg.Fdef("DiskName",XmlManagedMsg.PrimitiveType.string_,8669672,false,false);
					break;
				case 3:
					if(fieldId == 9464693)
						return new XmlManagedMsg.Fdef("StartOffset",XmlManagedMsg.PrimitiveType.longlong_,9464693,false,false);
					break;
				case 5:
					if(fieldId == 7470765)
						return new XmlManagedMsg.Fdef("DiskAttributeInfo",XmlManagedMsg.PrimitiveType.class_,7470765,false,false);
					break;
				case 7:
					if(fieldId == 4023727)
						return new XmlManagedMsg.Fdef("BlockMap",XmlManagedMsg.PrimitiveType.class_,4023727,true,false);
					else if(fieldId == 7887527)
						return new XmlManagedMsg.Fdef("ChangedBlockInfo",XmlManagedMsg.PrimitiveType.class_,7887527,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first from the base list, then this class's seven in a fixed order
		/// that differs from the declaration order, which matters to any caller that relies on
		/// position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("StartOffset",XmlManagedMsg.PrimitiveType.longlong_,9464693,false,false));
			result.Add(new XmlManagedMsg.Fdef("DiskName",XmlManagedMsg.PrimitiveType.string_,8669672,false,false));
			result.Add(new XmlManagedMsg.Fdef("TotalSize",XmlManagedMsg.PrimitiveType.longlong_,593221,false,false));
			result.Add(new XmlManagedMsg.Fdef("BlockMap",XmlManagedMsg.PrimitiveType.class_,4023727,true,false));
			result.Add(new XmlManagedMsg.Fdef("AllocatedBlockInfo",XmlManagedMsg.PrimitiveType.class_,10650100,false,false));
			result.Add(new XmlManagedMsg.Fdef("DiskAttributeInfo",XmlManagedMsg.PrimitiveType.class_,7470765,false,false));
			result.Add(new XmlManagedMsg.Fdef("ChangedBlockInfo",XmlManagedMsg.PrimitiveType.class_,7887527,false,false));
			return result;
		}
		/// <summary>
		/// Rebuilds on demand the attribute carried by the matching property; for a known id asked
		/// for a kind it lacks, such as XmlAttributeAttribute on AllocatedBlockInfo, it returns
		/// null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10650100) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(10650100);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form =
									System
									.Xml
									.Schema
									.XmlSchemaForm
									.Unqualified
								};
						return null;
					}
					break;
				case 1:
					if(fieldId == 593221) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(593221);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 2:
					if(fieldId == 8669672) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(8669672);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 3:
					if(fieldId == 9464693) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(9464693);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 5:
					if(fieldId == 7470765) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(7470765);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form =
									System
									.Xml
									.Schema
									.XmlSchemaForm
									.Unqualified
								};
						return null;
					}
					break;
				case 7:
					if(fieldId == 4023727) {
						// Only BlockMap carries ListAttribute, naming the same element type that
						// getElementInstance creates.
						if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
							return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockMapInfo");
						else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(4023727);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
							return new System.Xml.Serialization.XmlElementAttribute("BlockMap") {
									Form =
									System
									.Xml
									.Schema
									.XmlSchemaForm
									.Unqualified
								};
						return null;
					} else if(fieldId == 7887527) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(7887527);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form =
									System
									.Xml
									.Schema
									.XmlSchemaForm
									.Unqualified
								};
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null, with no base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
				return new XmlManagedMsg.ProtoContract();
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
				return new XmlManagedMsg.ProtoClass(445043102);
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
				return new System.SerializableAttribute();
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockInfo") {
						Namespace = "",
						IsNullable = false
					};
			return null;
		}
	}
	/// <summary>
	/// Message with two string attributes, an id and a name; class id 449602183 is repeated in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(449602183)]
	[System.Xml.Serialization.XmlRoot("VirtualServer_VMLoginKeyPair", Namespace = "", IsNullable = false)]
	public class VMLoginKeyPair : ProcessingInfoBase {
		private string keyPairIdField;
		/// <summary>
		/// Set by the keyPairId setter, null included, and never cleared here.
		/// </summary>
		public bool keyPairIdFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5186772)]
		public string keyPairId {
			get {
				return this.keyPairIdField;
			}
			set {
				this.keyPairIdField = value;
				keyPairIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are ignored; reading reports keyPairIdFieldSpecified.
		/// </summary>
		public bool iskeyPairIdSet {
			get { return this.keyPairIdFieldSpecified; }
			set { }
		}
		private string keyPairNameField;
		public bool keyPairNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1804292)]
		public string keyPairName {
			get {
				return this.keyPairNameField;
			}
			set {
				this.keyPairNameField = value;
				keyPairNameFieldSpecified = true;
			}
		}
		public bool iskeyPairNameSet {
			get { return this.keyPairNameFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMLoginKeyPair", "VirtualServerMsg", 449602183);
		}
		/// <summary>
		/// Both ids, 5186772 and 1804292, end in 2, so one case holds them and the exact comparison
		/// picks the field. Strings are returned as stored, possibly null, along with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 5186772) {
						fieldValue = this.keyPairId;
						return this.keyPairIdFieldSpecified;
					} else if(fieldId == 1804292) {
						fieldValue = this.keyPairName;
						return this.keyPairNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A null fieldValue passes the string cast, so assigning null still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 5186772) {
						this.keyPairId = (string)fieldValue;
						return;
					} else if(fieldId == 1804292) {
						this.keyPairName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map fields; every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields, so there is never an element type to supply; always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Only the exact names keyPairId and keyPairName are known here; others defer to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "keyPairId":
					return 5186772;
				case "keyPairName":
					return 1804292;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are plain strings, so the fourth argument is false for each.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 5186772)
						return new XmlManagedMsg.Fdef("keyPairId",XmlManagedMsg.PrimitiveType.string_,5186772,false,false);
					else if(fieldId == 1804292)
						return new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.string_,1804292,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields first, then keyPairId and keyPairName in that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("keyPairId",XmlManagedMsg.PrimitiveType.string_,5186772,false,false));
			result.Add(new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.string_,1804292,false,false));
			return result;
		}
		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttributeAttribute; any other kind asked for a
		/// known id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 5186772) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(5186772);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					} else if(fieldId == 1804292) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(1804292);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns null for anything besides the four class attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
				return new XmlManagedMsg.ProtoContract();
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
				return new XmlManagedMsg.ProtoClass(449602183);
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
				return new System.SerializableAttribute();
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPair") {
						Namespace = "",
						IsNullable = false
					};
			return null;
		}
	}
	/// <summary>
	/// Message wrapping one list of VMLoginKeyPair; class id 448786124 appears again in getClassDef
	/// and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(448786124)]
	[System.Xml.Serialization.XmlRoot("VirtualServer_VMLoginKeyPairs", Namespace = "", IsNullable = false)]
	public class VMLoginKeyPairs : ProcessingInfoBase {
		private System.Collections.Generic.List<VMLoginKeyPair> loginKeyPairsField;
		/// <summary>
		/// Becomes true once loginKeyPairs is assigned, even if null was assigned.
		/// </summary>
		public bool loginKeyPairsFieldSpecified;
		[System.Xml.Serialization.XmlElement("loginKeyPairs", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.VMLoginKeyPair")]
		[XmlManagedMsg.ProtoMember(11888707)]
		public System.Collections.Generic.List<VMLoginKeyPair> loginKeyPairs {
			get {
				return this.loginKeyPairsField;
			}
			set {
				this.loginKeyPairsField = value;
				loginKeyPairsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards writes; reading reports loginKeyPairsFieldSpecified.
		/// </summary>
		public bool isloginKeyPairsSet {
			get { return this.loginKeyPairsFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMLoginKeyPairs", "VirtualServerMsg", 448786124);
		}
		/// <summary>
		/// 11888707 % 10 = 7, so the single field sits in case 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 11888707) {
						// A null list gives a new empty list and false; that list is not stored,
						// so items added to it are lost.
						if(this.loginKeyPairs == null) {
							fieldValue = new System.Collections.Generic.List<VMLoginKeyPair>();
							return false;
						} else {
							fieldValue = this.loginKeyPairs;
							return this.loginKeyPairsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 11888707) {
						// The caller's list object is kept as is, so later edits to it show
						// through this message.
						this.loginKeyPairs = (System.Collections.Generic.List<VMLoginKeyPair>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map fields; the call always reaches the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies one blank VMLoginKeyPair per list item read; other ids return null without a
		/// base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 11888707)
						return new VirtualServerMsg.VMLoginKeyPair();
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Only the exact name loginKeyPairs is known here; others defer to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "loginKeyPairs":
					return 11888707;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth argument is true because loginKeyPairs is a list, as with BlockMap above.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 11888707)
						return new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.class_,11888707,true,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields first, then loginKeyPairs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.class_,11888707,true,false));
			return result;
		}
		/// <summary>
		/// The list field answers ListAttribute, ProtoMember and a named XmlElementAttribute; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 11888707) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
							return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLoginKeyPair");
						else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(11888707);
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
							return new System.Xml.Serialization.XmlElementAttribute("loginKeyPairs") {
									Form =
									System
									.Xml
									.Schema
									.XmlSchemaForm
									.Unqualified
								};
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class attributes are answered; everything else is null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
				return new XmlManagedMsg.ProtoContract();
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
				return new XmlManagedMsg.ProtoClass(448786124);
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
				return new System.SerializableAttribute();
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPairs") {
						Namespace = "",
						IsNullable = false
					};
			return null;
		}
	}
	#endregion
}
