/*
 * Holds seven optional values, three Int64, three String and one UInt32, exposed as XML
 * attributes. Each has a flag that its property setter raises, so an assigned value can be told
 * from an unset one. The ProcessingInfoBase overrides give generic access by numeric id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and the attribute getters describe each field. Id lookups branch on
 * the id's last decimal digit before matching the exact id, and ids not declared here go to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingMsg 
{
	/// <summary>
	/// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
	/// must stay identical.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(812610430L)]
	[XmlRoot("Indexing_InodeItem", Namespace="", IsNullable=false)]
	public class InodeItem:ProcessingInfoBase {
		/// <summary>
		/// As in every pair here, the value defaults to 0 or null and its Specified flag to false;
		/// only the property setter changes the flag, and only to true.
		/// </summary>
		private Int64 inodeField;
		private bool inodeFieldSpecified;
		private String filenameField;
		private bool filenameFieldSpecified;
		private UInt32 flagsField;
		private bool flagsFieldSpecified;
		private Int64 parentInodeField;
		private bool parentInodeFieldSpecified;
		private String inodeStoreField;
		private bool inodeStoreFieldSpecified;
		private Int64 afileIdField;
		private bool afileIdFieldSpecified;
		private String inodeMetadataField;
		private bool inodeMetadataFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(16470507u)]
		public Int64 inode
		{
			get { return this.inodeField; }
			set {
				this.inodeField = value;
				this.inodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so this returns true only after inode has been
		/// assigned, even when the value assigned was 0.
		/// </summary>
		public bool isinodeSet
		{
			get { return this.inodeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(3428871u)]
		public String filename
		{
			get { return this.filenameField; }
			set {
				this.filenameField = value;
				this.filenameFieldSpecified = true;
			}
		}
		public bool isfilenameSet
		{
			get { return this.filenameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Uses the same id, 13627015, as the flags property of FSExtentItem, so id-based code sees
		/// one field number for flags in both classes.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13627015u)]
		public UInt32 flags
		{
			get { return this.flagsField; }
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(4862817u)]
		public Int64 parentInode
		{
			get { return this.parentInodeField; }
			set {
				this.parentInodeField = value;
				this.parentInodeFieldSpecified = true;
			}
		}
		public bool isparentInodeSet
		{
			get { return this.parentInodeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(3813814u)]
		public String inodeStore
		{
			get { return this.inodeStoreField; }
			set {
				this.inodeStoreField = value;
				this.inodeStoreFieldSpecified = true;
			}
		}
		public bool isinodeStoreSet
		{
			get { return this.inodeStoreFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(4522840u)]
		public Int64 afileId
		{
			get { return this.afileIdField; }
			set {
				this.afileIdField = value;
				this.afileIdFieldSpecified = true;
			}
		}
		public bool isafileIdSet
		{
			get { return this.afileIdFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(15996474u)]
		public String inodeMetadata
		{
			get { return this.inodeMetadataField; }
			set {
				this.inodeMetadataField = value;
				this.inodeMetadataFieldSpecified = true;
			}
		}
		public bool isinodeMetadataSet
		{
			get { return this.inodeMetadataFieldSpecified; }
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("InodeItem", "IndexingMsg", 812610430) ;
		}
		/// <summary>
		/// Stores the property value in fieldValue and returns its Specified flag, not whether the
		/// id matched. Example: 15996474 % 10 is 4, so the case 4 branch compares it with 3813814
		/// and 15996474 and returns inodeMetadata. Last digits 2, 3, 6, 8 and 9 have no branch here
		/// and go straight to the base.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 4522840 :
							fieldValue = this.afileId ;
							return this.afileIdFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 3428871 :
							fieldValue = this.filename ;
							return this.filenameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3813814 :
							fieldValue = this.inodeStore ;
							return this.inodeStoreFieldSpecified;
						case 15996474 :
							fieldValue = this.inodeMetadata ;
							return this.inodeMetadataFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							fieldValue = this.flags ;
							return this.flagsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16470507 :
							fieldValue = this.inode ;
							return this.inodeFieldSpecified;
						case 4862817 :
							fieldValue = this.parentInode ;
							return this.parentInodeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the flags are raised. The unboxing casts need the
		/// exact boxed type: a boxed long for inode, parentInode and afileId and a boxed uint for
		/// flags. A boxed int, or null, for those throws. The string fields accept null and still
		/// count as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 4522840 :
							this.afileId = (Int64)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 3428871 :
							this.filename = (String)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3813814 :
							this.inodeStore = (String)fieldValue;
							return;
						case 15996474 :
							this.inodeMetadata = (String)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							this.flags = (UInt32)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16470507 :
							this.inode = (Int64)fieldValue;
							return;
						case 4862817 :
							this.parentInode = (Int64)fieldValue;
							return;
					}
					break;
			}
			// Any id not matched above, in any branch, is handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fld = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here holds elements, so null is returned for every id and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Likewise there are no map keys to create, so every id yields null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Accepts exact, case-sensitive names only. For example, "parentInode" returns 4862817,
		/// which getFieldValue then finds under last digit 7. Other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "inode":
					return 16470507;
				case "filename":
					return 3428871;
				case "flags":
					return 13627015;
				case "parentInode":
					return 4862817;
				case "inodeStore":
					return 3813814;
				case "afileId":
					return 4522840;
				case "inodeMetadata":
					return 15996474;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by id with a newly built Fdef: Int64 fields use longlong_, String
		/// fields string_ and flags uint_. It must list the same ids and types as getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 4522840 :
							return new Fdef("afileId", PrimitiveType.longlong_,4522840u, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 3428871 :
							return new Fdef("filename", PrimitiveType.string_,3428871u, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 3813814 :
							return new Fdef("inodeStore", PrimitiveType.string_,3813814u, false, false);
						case 15996474 :
							return new Fdef("inodeMetadata", PrimitiveType.string_,15996474u, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							return new Fdef("flags", PrimitiveType.uint_,13627015u, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 16470507 :
							return new Fdef("inode", PrimitiveType.longlong_,16470507u, false, false);
						case 4862817 :
							return new Fdef("parentInode", PrimitiveType.longlong_,4862817u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's seven definitions after whatever the base class returns, in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listFdef = base.getAllFields();
			listFdef.Add(new Fdef("inode", PrimitiveType.longlong_, 16470507u, false, false));
			listFdef.Add(new Fdef("filename", PrimitiveType.string_, 3428871u, false, false));
			listFdef.Add(new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false));
			listFdef.Add(new Fdef("parentInode", PrimitiveType.longlong_, 4862817u, false, false));
			listFdef.Add(new Fdef("inodeStore", PrimitiveType.string_, 3813814u, false, false));
			listFdef.Add(new Fdef("afileId", PrimitiveType.longlong_, 4522840u, false, false));
			listFdef.Add(new Fdef("inodeMetadata", PrimitiveType.string_, 15996474u, false, false));
			return listFdef;
		}
		/// <summary>
		/// A declared id answers only ProtoMember, rebuilt with its own id, and
		/// XmlAttributeAttribute. Any other kind returns null for that id without reaching the
		/// base, which sees only undeclared ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 4522840 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4522840u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 3428871 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3428871u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3813814 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3813814u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 15996474 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15996474u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627015u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16470507 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16470507u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 4862817 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4862817u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class attributes on demand; kinds other than these four return null, and
		/// the base class is never called.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(812610430L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_InodeItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// All values start unset, so getFieldValue returns false for each declared id until its
		/// property is assigned.
		/// </summary>
		public InodeItem() { }
	}
}
