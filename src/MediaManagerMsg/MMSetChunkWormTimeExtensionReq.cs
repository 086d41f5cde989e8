/*
 * Asks for the retention (worm) time of chunks in one store to be extended. It carries the store
 * id, the number of days to extend, a repeat interval in days, a request identifier and the list
 * of ChunkTimestamps to act on. Each of these five fields has a Specified flag that its property
 * setter raises, which tells an unset 0 or null apart from an assigned one. The id-based methods
 * map names to ids, describe, read and write fields by id, and create list elements. Each switches
 * on the id's last digit, then compares the full id, and passes unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg 
{ 
	/// <summary>
	/// Sets the worm time extension values for one or more chunks.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(179628554L)]
	[XmlRoot("MediaManager_MMSetChunkWormTimeExtensionReq", Namespace="", IsNullable=false)]
	public class MMSetChunkWormTimeExtensionReq : global::ProcessingInfoBase{
		
		/// <summary>
		/// Defaults to 0 until assigned; SIDBStoreIdFieldSpecified tells whether that 0 was set.
		/// </summary>
		private Int32 SIDBStoreIdField;
		
		public Boolean SIDBStoreIdFieldSpecified;

		/// <summary>
		/// Store Id for which chunk is to be extended
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3877352L)]
		public int SIDBStoreId {
			get {
				return SIDBStoreIdField;
			}
			
			set {
				SIDBStoreIdField = value;
				SIDBStoreIdFieldSpecified = true;
			}
		}

		public Boolean isSIDBStoreIdSet {
			get { return SIDBStoreIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// No range check is made, so 0 or negative day counts are stored as given.
		/// </summary>
		private Int32 LockExtensionExpiryDaysField;
		
		public Boolean LockExtensionExpiryDaysFieldSpecified;

		/// <summary>
		/// Time (in days) by which the chunk retention should be extended
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6963838L)]
		public int LockExtensionExpiryDays {
			get {
				return LockExtensionExpiryDaysField;
			}
			
			set {
				LockExtensionExpiryDaysField = value;
				LockExtensionExpiryDaysFieldSpecified = true;
			}
		}

		public Boolean isLockExtensionExpiryDaysSet {
			get { return LockExtensionExpiryDaysFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Null until assigned; assigning null still marks it as set.
		/// </summary>
		private String requestIdField;
		
		public Boolean requestIdFieldSpecified;

		/// <summary>
		/// Request identifier (eg: OTRS TID)
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6067210L)]
		public string requestId {
			get {
				return requestIdField;
			}
			
			set {
				requestIdField = value;
				requestIdFieldSpecified = true;
			}
		}

		public Boolean isrequestIdSet {
			get { return requestIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Stored as given, with no check for non-positive values or against
		/// LockExtensionExpiryDays.
		/// </summary>
		private Int32 LockExtensionIntervalDaysField;
		
		public Boolean LockExtensionIntervalDaysFieldSpecified;

		/// <summary>
		/// Repeat interval (in days) for chunk retention extension
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1821712L)]
		public int LockExtensionIntervalDays {
			get {
				return LockExtensionIntervalDaysField;
			}
			
			set {
				LockExtensionIntervalDaysField = value;
				LockExtensionIntervalDaysFieldSpecified = true;
			}
		}

		public Boolean isLockExtensionIntervalDaysSet {
			get { return LockExtensionIntervalDaysFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private List<ChunkTimestamps> chunkListField;
		
		public Boolean chunkListFieldSpecified;

		/// <summary>
		/// List of chunks and their corresponding timestamps to be extended
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.ChunkTimestamps")]
		[ProtoMember(15157419L)]
		public List<ChunkTimestamps> chunkList {
			get {
				return chunkListField;
			}
			
			set {
				chunkListField = value;
				chunkListFieldSpecified = true;
			}
		}

		public Boolean ischunkListSet {
			get { return chunkListFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionReq", "MediaManagerMsg", 179628554);
		}

		/// <summary>
		/// Digit cases: 6067210 goes to 0, 3877352 and 1821712 share 2 and are told apart by the
		/// full compare, 6963838 goes to 8 and 15157419 to 9. The int fields are boxed into
		/// fieldValue, so changing that object leaves the message unchanged, while chunkList is
		/// returned as the live list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 6067210) {
						fieldValue = requestId;
						return requestIdFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 3877352) {
						fieldValue = SIDBStoreId;
						return SIDBStoreIdFieldSpecified;
					}
					else if(fieldId == 1821712) {
						fieldValue = LockExtensionIntervalDays;
						return LockExtensionIntervalDaysFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 6963838) {
						fieldValue = LockExtensionExpiryDays;
						return LockExtensionExpiryDaysFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 15157419) {
						// A null chunkList yields a new empty list and false, even when the flag
						// was set by assigning null.
						if (this.chunkList == null)
						{
							fieldValue = new List<ChunkTimestamps>();
							return false;
						}
						fieldValue = chunkList;
						return chunkListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each Specified flag is set. The int cases unbox with
		/// (Int32), so null, or a boxed value of another type such as long, throws instead of
		/// converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 6067210) {
						requestId = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 3877352) {
						SIDBStoreId = (System.Int32)fieldValue;
						return;
					}
					else if(fieldId == 1821712) {
						LockExtensionIntervalDays = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 6963838) {
						LockExtensionExpiryDays = (System.Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 15157419) {
						chunkList = (List<ChunkTimestamps>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only chunkList has elements, so only id 15157419 yields an instance, a new
		/// ChunkTimestamps; every other id gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 9:
					if(fieldId == 15157419) {
						return new ChunkTimestamps();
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
		/// Names must match exactly, case included, as a C# switch on string requires; an unknown
		/// name is passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "SIDBStoreId":					return 3877352;
				case "LockExtensionExpiryDays":					return 6963838;
				case "requestId":					return 6067210;
				case "LockExtensionIntervalDays":					return 1821712;
				case "chunkList":					return 15157419;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 6067210) {
						return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
					}
					break;
				case 2:
					if(fieldId == 3877352) {
						return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.int_, 3877352, false, false);
					}
					else if(fieldId == 1821712) {
						return new XmlManagedMsg.Fdef("LockExtensionIntervalDays", XmlManagedMsg.PrimitiveType.int_, 1821712, false, false);
					}
					break;
				case 8:
					if(fieldId == 6963838) {
						return new XmlManagedMsg.Fdef("LockExtensionExpiryDays", XmlManagedMsg.PrimitiveType.int_, 6963838, false, false);
					}
					break;
				case 9:
					if(fieldId == 15157419) {
						return new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.class_, 15157419, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's five definitions after the base's, in declaration order rather than
		/// id order; only chunkList is class_ with the fourth argument true.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.int_, 3877352, false, false));
			list.Add(new XmlManagedMsg.Fdef("LockExtensionExpiryDays", XmlManagedMsg.PrimitiveType.int_, 6963838, false, false));
			list.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
			list.Add(new XmlManagedMsg.Fdef("LockExtensionIntervalDays", XmlManagedMsg.PrimitiveType.int_, 1821712, false, false));
			list.Add(new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.class_, 15157419, true, false));
			return list;
		}

		/// <summary>
		/// The scalar fields answer ProtoMember and XmlAttributeAttribute, and chunkList answers
		/// ListAttribute, ProtoMember and an unqualified XmlElement named chunkList. A known id
		/// asked for any other kind returns null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 6067210) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6067210);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 3877352) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3877352);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 1821712) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1821712);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 6963838) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6963838);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 15157419) {
						switch(attributeName){
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ChunkTimestamps");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15157419);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("chunkList") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class attributes, with the XML root
		/// MediaManager_MMSetChunkWormTimeExtensionReq in the empty namespace; other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(179628554);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root = new XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionReq");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
			}
			return null;
		}
	}
}
