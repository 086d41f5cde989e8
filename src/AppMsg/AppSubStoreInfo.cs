/*
 * Describes one entry of the subStoreList held by AppSIDBMAInfo: six numeric fields (four int, two
 * uint) and one AppIdxAccessPath, each with a flag raised by its property setter. The flags let an
 * explicit zero be told apart from the default zero of an unset field. The ProcessingInfoBase
 * overrides give the same seven fields id-based access, switching on the id's last digit and then
 * the exact id, and passing anything unmatched to the base class. Five properties carry
 * ToStringField; groupNum and rowId do not.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg 
{
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512966512)]
	[XmlRoot("App_AppSubStoreInfo", Namespace="", IsNullable = false)]
	public class AppSubStoreInfo : ProcessingInfoBase {

		/// <summary>
		/// Value-type fields start at 0, so partitionFieldSpecified, not a zero check, shows
		/// whether a partition was given; the same holds for every numeric field below.
		/// </summary>
		private int partitionField;

		private bool partitionFieldSpecified;

		private AppIdxAccessPath accessPathField;

		private bool accessPathFieldSpecified;

		/// <summary>
		/// Declared uint, so this threshold cannot hold a negative number, and setFieldValue
		/// requires the boxed value to be exactly a uint.
		/// </summary>
		private uint diskFreeWarningThreshholdMBField;

		private bool diskFreeWarningThreshholdMBFieldSpecified;

		private int groupNumField;

		private bool groupNumFieldSpecified;

		/// <summary>
		/// The capitalized name is kept exactly in getNameToFieldId's string match, which is
		/// case-sensitive.
		/// </summary>
		private int SubStoreIdField;

		private bool SubStoreIdFieldSpecified;

		private uint diskFreeThresholdMBField;

		private bool diskFreeThresholdMBFieldSpecified;

		private int rowIdField;

		private bool rowIdFieldSpecified;

		[XmlManagedMsg.ToStringField()]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309538)]
		[XmlManagedMsg.ProtoMember(12129002)]
		public int partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
				this.partitionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reading this reports whether partition was ever assigned; assigning to it does nothing,
		/// as with every is...Set property in this class.
		/// </summary>
		public bool ispartitionSet {
			set { } 
			get { return this.partitionFieldSpecified; } 
		}

		[XmlManagedMsg.ToStringField()]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36309536)]
		[XmlManagedMsg.ProtoMember(15481769)]
		public AppIdxAccessPath accessPath {
			get {
				return this.accessPathField;
			}
			set {
				this.accessPathField = value;
				this.accessPathFieldSpecified = true;
			}
		}

		public bool isaccessPathSet {
			set { } 
			get { return this.accessPathFieldSpecified; } 
		}

		[XmlManagedMsg.ToStringField()]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309541)]
		[XmlManagedMsg.ProtoMember(5661475)]
		public uint diskFreeWarningThreshholdMB {
			get {
				return this.diskFreeWarningThreshholdMBField;
			}
			set {
				this.diskFreeWarningThreshholdMBField = value;
				this.diskFreeWarningThreshholdMBFieldSpecified = true;
			}
		}

		public bool isdiskFreeWarningThreshholdMBSet {
			set { } 
			get { return this.diskFreeWarningThreshholdMBFieldSpecified; } 
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309537)]
		[XmlManagedMsg.ProtoMember(3029127)]
		public int groupNum {
			get {
				return this.groupNumField;
			}
			set {
				this.groupNumField = value;
				this.groupNumFieldSpecified = true;
			}
		}

		public bool isgroupNumSet {
			set { } 
			get { return this.groupNumFieldSpecified; } 
		}

		[XmlManagedMsg.ToStringField()]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309535)]
		[XmlManagedMsg.ProtoMember(3308444)]
		public int SubStoreId {
			get {
				return this.SubStoreIdField;
			}
			set {
				this.SubStoreIdField = value;
				this.SubStoreIdFieldSpecified = true;
			}
		}

		public bool isSubStoreIdSet {
			set { } 
			get { return this.SubStoreIdFieldSpecified; } 
		}

		[XmlManagedMsg.ToStringField()]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309540)]
		[XmlManagedMsg.ProtoMember(10039767)]
		public uint diskFreeThresholdMB {
			get {
				return this.diskFreeThresholdMBField;
			}
			set {
				this.diskFreeThresholdMBField = value;
				this.diskFreeThresholdMBFieldSpecified = true;
			}
		}

		public bool isdiskFreeThresholdMBSet {
			set { } 
			get { return this.diskFreeThresholdMBFieldSpecified; } 
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309539)]
		[XmlManagedMsg.ProtoMember(8041621)]
		public int rowId {
			get {
				return this.rowIdField;
			}
			set {
				this.rowIdField = value;
				this.rowIdFieldSpecified = true;
			}
		}

		public bool isrowIdSet {
			set { } 
			get { return this.rowIdFieldSpecified; } 
		}
	public override Cdef getClassDef() { return new Cdef("AppSubStoreInfo", "AppMsg", 512966512); }
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
		// Last-digit dispatch for this class's ids: rowId 8041621 gives 1, partition 12129002
		// gives 2, SubStoreId 3308444 gives 4, diskFreeWarningThreshholdMB 5661475 gives 5,
		// groupNum 3029127 and diskFreeThresholdMB 10039767 give 7, accessPath 15481769 gives 9.
		// Digits 0, 3, 6 and 8, and any id not listed, reach the base class.
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 8041621:
				// Numeric values are boxed into fieldValue even when unset, so an unset rowId
				// comes back as 0 with a false return; callers must check the return value rather
				// than the number.
				fieldValue = rowId;
				return rowIdFieldSpecified;
			}
			break;
		case 2:
			switch(fieldId) {
			case 12129002:
				fieldValue = partition;
				return partitionFieldSpecified;
			}
			break;
		case 4:
			switch(fieldId) {
			case 3308444:
				fieldValue = SubStoreId;
				return SubStoreIdFieldSpecified;
			}
			break;
		case 5:
			switch(fieldId) {
			case 5661475:
				fieldValue = diskFreeWarningThreshholdMB;
				return diskFreeWarningThreshholdMBFieldSpecified;
			}
			break;
		case 7:
			switch(fieldId) {
			case 3029127:
				fieldValue = groupNum;
				return groupNumFieldSpecified;
			case 10039767:
				fieldValue = diskFreeThresholdMB;
				return diskFreeThresholdMBFieldSpecified;
			}
			break;
		case 9:
			switch(fieldId) {
			case 15481769:
				// A null accessPath yields a new empty AppIdxAccessPath and false, whatever the
				// flag says; the field itself stays null.
				if(accessPath == null) { fieldValue = new AppIdxAccessPath(); return false; }
				fieldValue = accessPath;
				return accessPathFieldSpecified;
			}
			break;
		}
		return base.getFieldValue( fieldId , ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 8041621:
				// Unboxing requires the exact type: a boxed long or uint here throws
				// InvalidCastException, and a null fieldValue throws NullReferenceException.
				rowId = (int) fieldValue;
				return;
			}
			break;
		case 2:
			switch(fieldId) {
			case 12129002:
				partition = (int) fieldValue;
				return;
			}
			break;
		case 4:
			switch(fieldId) {
			case 3308444:
				SubStoreId = (int) fieldValue;
				return;
			}
			break;
		case 5:
			switch(fieldId) {
			case 5661475:
				// The same rule holds for the uint thresholds: a boxed int such as 5 fails the
				// (uint) unboxing with InvalidCastException, so callers must box a uint.
				diskFreeWarningThreshholdMB = (uint) fieldValue;
				return;
			}
			break;
		case 7:
			switch(fieldId) {
			case 3029127:
				groupNum = (int) fieldValue;
				return;
			case 10039767:
				diskFreeThresholdMB = (uint) fieldValue;
				return;
			}
			break;
		case 9:
			switch(fieldId) {
			case 15481769:
				accessPath = (AppIdxAccessPath) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue( fieldId , fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// None of these fields is a map, so every call passes straight to the base class.
		switch(fieldId%10) {
		}
		base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent);
	}
	/// <summary>
	/// This class has no list field, so no element instance is needed and every id gets null; the
	/// base class is not consulted.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// With no map fields, key and value instance requests likewise return null for every id.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Names must be spelled and capitalized exactly as the properties are; any other string is
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
		case "partition":
			return 12129002;
		case "accessPath":
			return 15481769;
		case "diskFreeWarningThreshholdMB":
			return 5661475;
		case "groupNum":
			return 3029127;
		case "SubStoreId":
			return 3308444;
		case "diskFreeThresholdMB":
			return 10039767;
		case "rowId":
			return 8041621;
		}
		return base.getNameToFieldId( fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 8041621:
				// The type tag follows the C# type: int_ for the four int fields, uint_ for the
				// two thresholds and class_ for accessPath; both boolean arguments are false for
				// every field here.
				return new Fdef("rowId" , PrimitiveType.int_, 8041621, false, false);
			}
			break;
		case 2:
			switch(fieldId) {
			case 12129002:
				return new Fdef("partition" , PrimitiveType.int_, 12129002, false, false);
			}
			break;
		case 4:
			switch(fieldId) {
			case 3308444:
				return new Fdef("SubStoreId" , PrimitiveType.int_, 3308444, false, false);
			}
			break;
		case 5:
			switch(fieldId) {
			case 5661475:
				return new Fdef("diskFreeWarningThreshholdMB" , PrimitiveType.uint_, 5661475, false, false);
			}
			break;
		case 7:
			switch(fieldId) {
			case 3029127:
				return new Fdef("groupNum" , PrimitiveType.int_, 3029127, false, false);
			case 10039767:
				return new Fdef("diskFreeThresholdMB" , PrimitiveType.uint_, 10039767, false, false);
			}
			break;
		case 9:
			switch(fieldId) {
			case 15481769:
				return new Fdef("accessPath" , PrimitiveType.class_, 15481769, false, false);
			}
			break;
		}
		return base.getFieldDef( fieldId);
	}
	public override List<Fdef> getAllFields() {
		// Appends this class's seven definitions after the base class's, in an order that puts
		// accessPath last and differs from both the declaration order and the dispatch order.
		List<Fdef> x = base.getAllFields();
		x.Add( new Fdef("partition" , PrimitiveType.int_, 12129002, false, false));
		x.Add( new Fdef("diskFreeWarningThreshholdMB" , PrimitiveType.uint_, 5661475, false, false));
		x.Add( new Fdef("groupNum" , PrimitiveType.int_, 3029127, false, false));
		x.Add( new Fdef("SubStoreId" , PrimitiveType.int_, 3308444, false, false));
		x.Add( new Fdef("diskFreeThresholdMB" , PrimitiveType.uint_, 10039767, false, false));
		x.Add( new Fdef("rowId" , PrimitiveType.int_, 8041621, false, false));
		x.Add( new Fdef("accessPath" , PrimitiveType.class_, 15481769, false, false));
		return x;
	}
	/// <summary>
	/// Returns fresh attribute objects mirroring each property's declared attributes.
	/// ToStringFieldAttribute is answered for partition, SubStoreId, both thresholds and
	/// accessPath, but the same request for rowId or groupNum returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 8041621:
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309539 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(8041621);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 2:
			switch(fieldId) {
			case 12129002:
				switch(attributeName) {
				case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309538 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(12129002);
				}
				return null;
			}
			break;
		case 4:
			switch(fieldId) {
			case 3308444:
				switch(attributeName) {
				case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309535 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(3308444);
				}
				return null;
			}
			break;
		case 5:
			switch(fieldId) {
			case 5661475:
				switch(attributeName) {
				case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309541 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(5661475);
				}
				return null;
			}
			break;
		case 7:
			switch(fieldId) {
			case 3029127:
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309537 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(3029127);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			case 10039767:
				switch(attributeName) {
				case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309540 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(10039767);
				}
				return null;
			}
			break;
		case 9:
			switch(fieldId) {
			case 15481769:
				switch(attributeName) {
				case AttributeEnum.ToStringFieldAttribute: return new ToStringFieldAttribute();
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309536 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(15481769);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute( fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes, with the ProtoClass number matching getClassDef's
	/// 512966512; unlisted kinds return null without a base call.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(512966512);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace="", ElementName = "App_AppSubStoreInfo", IsNullable = false };
		}
		return null;
	}
	}
}
