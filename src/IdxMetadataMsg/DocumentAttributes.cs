/*****************************************************/
/* Details     : Class for IdxMetadata_DocumentAttributes */
/* Q-name      : IdxMetadata_DocumentAttributes */
/*****************************************************/

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// Holds one document's attributes (owner, modification time, size, identifiers, format,
	/// version, two lists) as a message that carries XML serialization attributes and numeric
	/// ProtoMember ids, and that can also be read and written generically by field id. Each
	/// property keeps its value plus a flag recording whether it was ever assigned, and the
	/// id-based getter reports that flag. Every id-based method uses one dispatch: fieldId % 10
	/// picks a case, the exact id is then compared, and anything unmatched goes to
	/// ProcessingInfoBase. The name lookup, field definitions and attribute lookups repeat the same
	/// ids and attributes as the properties, so a field change must be made in all of them.
	/// </summary>
	[Serializable()]
	[ProtoClass (1697492210)]
	[ProtoContract]
	[XmlRoot ("IdxMetadata_DocumentAttributes", Namespace = "", IsNullable= false)]
	public class DocumentAttributes : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag; the flag starts false and only the
		/// property setter turns it on, and no code here turns it back off.
		/// </summary>
		private String ownerField ;
		private bool ownerSpecified ;
		private String lastModTimeField ;
		private bool lastModTimeSpecified ;
		/// <summary>
		/// Because long defaults to 0, sizeSpecified is the only way to tell an unset size from an
		/// explicit size of 0.
		/// </summary>
		private long sizeField ;
		private bool sizeSpecified ;
		private String reservedField ;
		private bool reservedSpecified ;
		/// <summary>
		/// The two list fields start null; nothing here creates them, so a caller must assign a
		/// list before adding to it.
		/// </summary>
		private List<String > saFilesField ;
		private bool saFilesSpecified ;
		private String objIdField ;
		private bool objIdSpecified ;
		private String formatField ;
		private bool formatSpecified ;
		private List<int > renditionListField ;
		private bool renditionListSpecified ;
		private String versionField ;
		private bool versionSpecified ;
		private String attrsField ;
		private bool attrsSpecified ;

		/// <summary>
		/// The setter marks the field as specified even when the value is null, so assigning null
		/// still counts as set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember (5501619)]
		public String owner {
			get { return this.ownerField; }
			set {
				this.ownerField = value;
				this.ownerSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing isownerSet has no effect; the flag can only change by
		/// assigning owner.
		/// </summary>
		public bool  isownerSet {
			get {
			return ownerSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (6827385)]
		public String lastModTime {
			get { return this.lastModTimeField; }
			set {
				this.lastModTimeField = value;
				this.lastModTimeSpecified = true;
			}
		}
		
		public bool  islastModTimeSet {
			get {
			return lastModTimeSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (3530753)]
		public long size {
			get { return this.sizeField; }
			set {
				this.sizeField = value;
				this.sizeSpecified = true;
			}
		}
		
		public bool  issizeSet {
			get {
			return sizeSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (1936168)]
		public String reserved {
			get { return this.reservedField; }
			set {
				this.reservedField = value;
				this.reservedSpecified = true;
			}
		}
		
		public bool  isreservedSet {
			get {
			return reservedSpecified ;
			}
			set {}
		}
		/// <summary>
		/// saFiles is the only property here marked with IndexAttr(indexedMetadata=true), and it
		/// serializes as repeated saFiles elements rather than an attribute.
		/// </summary>
		[IndexAttr(indexedMetadata=true)]
		[XmlElement ("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember (16678089)]
		public List<String > saFiles {
			get { return this.saFilesField; }
			set {
				this.saFilesField = value;
				this.saFilesSpecified = true;
			}
		}
		
		public bool  issaFilesSet {
			get {
			return saFilesSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (4871282)]
		public String objId {
			get { return this.objIdField; }
			set {
				this.objIdField = value;
				this.objIdSpecified = true;
			}
		}
		
		public bool  isobjIdSet {
			get {
			return objIdSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (6289399)]
		public String format {
			get { return this.formatField; }
			set {
				this.formatField = value;
				this.formatSpecified = true;
			}
		}
		
		public bool  isformatSet {
			get {
			return formatSpecified ;
			}
			set {}
		}
		/// <summary>
		/// renditionList serializes as repeated renditionList elements; the List("int") tag names
		/// its element type for the id-based methods.
		/// </summary>
		[XmlElement ("renditionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember (8943666)]
		public List<int > renditionList {
			get { return this.renditionListField; }
			set {
				this.renditionListField = value;
				this.renditionListSpecified = true;
			}
		}
		
		public bool  isrenditionListSet {
			get {
			return renditionListSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (16063704)]
		public String version {
			get { return this.versionField; }
			set {
				this.versionField = value;
				this.versionSpecified = true;
			}
		}
		
		public bool  isversionSet {
			get {
			return versionSpecified ;
			}
			set {}
		}
		[XmlAttribute]
		[ProtoMember (9266338)]
		public String attrs {
			get { return this.attrsField; }
			set {
				this.attrsField = value;
				this.attrsSpecified = true;
			}
		}
		
		public bool  isattrsSet {
			get {
			return attrsSpecified ;
			}
			set {}
		}

		/// <summary>
		/// Returns the class name, namespace and the same id given in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DocumentAttributes","IdxMetadataMsg",1697492210);
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that field was
		/// assigned; unmatched ids are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit narrows the search before the exact compare; for example
			// 4871282 % 10 = 2 leads only to the objId check, while a different id ending in 2
			// falls through to the base.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4871282) {
					fieldValue = objId;
					return objIdSpecified;
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					fieldValue = size;
					return sizeSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					fieldValue = version;
					return versionSpecified;
				}
				break;
			case 5:
				if (fieldId == 6827385) {
					fieldValue = lastModTime;
					return lastModTimeSpecified;
				}
				break;
			case 6:
				if (fieldId == 8943666) {
					// A null list is returned as a new empty list with false, so callers always
					// get a non-null list; that empty list is not stored in the field.
					if (renditionList == null) {
						fieldValue = new List<int >();
						return false;
					}
					fieldValue = renditionList;
					return renditionListSpecified;
				}
				break;
			// Two ids end in 8 (1936168 reserved, 9266338 attrs), so both are tested in this case.
			case 8:
				if (fieldId == 1936168) {
					fieldValue = reserved;
					return reservedSpecified;
				}
				if (fieldId == 9266338) {
					fieldValue = attrs;
					return attrsSpecified;
				}
				break;
			// Three ids end in 9 (5501619 owner, 16678089 saFiles, 6289399 format), so each is
			// tested in turn.
			case 9:
				if (fieldId == 5501619) {
					fieldValue = owner;
					return ownerSpecified;
				}
				if (fieldId == 16678089) {
					if (saFiles == null) {
						fieldValue = new List<String >();
						return false;
					}
					fieldValue = saFiles;
					return saFilesSpecified;
				}
				if (fieldId == 6289399) {
					fieldValue = format;
					return formatSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also sets the field's
		/// Specified flag; fieldValue must already be of the property's exact type, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4871282) {
					objId = (String)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					// Unboxing requires a boxed long: a boxed int throws InvalidCastException and
					// null throws NullReferenceException.
					size = (long)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					version = (String)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 6827385) {
					lastModTime = (String)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8943666) {
					renditionList = (List<int >)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					reserved = (String)fieldValue;
					return;
				}
				if (fieldId == 9266338) {
					attrs = (String)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 5501619) {
					owner = (String)fieldValue;
					return;
				}
				if (fieldId == 16678089) {
					saFiles = (List<String >)fieldValue;
					return;
				}
				if (fieldId == 6289399) {
					format = (String)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// no maps here
			int localFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the two list fields, and does not consult the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this and the next method return null for any id without
		/// consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with a case-sensitive match; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "owner" :
				return 5501619;
			case "lastModTime" :
				return 6827385;
			case "size" :
				return 3530753;
			case "reserved" :
				return 1936168;
			case "saFiles" :
				return 16678089;
			case "objId" :
				return 4871282;
			case "format" :
				return 6289399;
			case "renditionList" :
				return 8943666;
			case "version" :
				return 16063704;
			case "attrs" :
				return 9266338;
			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds the definition on each call; the fourth argument is true only for saFiles and
		/// renditionList, the two list properties, and the fifth is false for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 2:
				if (fieldId == 4871282) {
					return new Fdef("objId", PrimitiveType.string_, 4871282, false, false);
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
				}
				break;
			case 5:
				if (fieldId == 6827385) {
					return new Fdef("lastModTime", PrimitiveType.string_, 6827385, false, false);
				}
				break;
			case 6:
				if (fieldId == 8943666) {
					return new Fdef("renditionList", PrimitiveType.int_, 8943666, true, false);
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					return new Fdef("reserved", PrimitiveType.string_, 1936168, false, false);
				}
				if (fieldId == 9266338) {
					return new Fdef("attrs", PrimitiveType.string_, 9266338, false, false);
				}
				break;
			case 9:
				if (fieldId == 5501619) {
					return new Fdef("owner", PrimitiveType.string_, 5501619, false, false);
				}
				if (fieldId == 16678089) {
					// saFiles is described by its element type string_ plus the list flag, not as
					// a class.
					return new Fdef("saFiles", PrimitiveType.string_, 16678089, true, false);
				}
				if (fieldId == 6289399) {
					return new Fdef("format", PrimitiveType.string_, 6289399, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's ten definitions to whatever the base returns, scalars first and the
		/// two lists last, an order that differs from the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("owner", PrimitiveType.string_, 5501619, false, false));
			fields.Add(new Fdef("lastModTime", PrimitiveType.string_, 6827385, false, false));
			fields.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
			fields.Add(new Fdef("reserved", PrimitiveType.string_, 1936168, false, false));
			fields.Add(new Fdef("objId", PrimitiveType.string_, 4871282, false, false));
			fields.Add(new Fdef("format", PrimitiveType.string_, 6289399, false, false));
			fields.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
			fields.Add(new Fdef("attrs", PrimitiveType.string_, 9266338, false, false));
			fields.Add(new Fdef("saFiles", PrimitiveType.string_, 16678089, true, false));
			fields.Add(new Fdef("renditionList", PrimitiveType.int_, 8943666, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as a new object, the attribute of the requested kind that decorates the
		/// matching property, using the same dispatch as getFieldValue.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 2:
				if (fieldId == 4871282) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4871282);
					default:
						break;
					}
					// A known id asked for an attribute kind it does not carry gets null here and
					// is not passed to the base class.
					return null;
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3530753);
					default:
						break;
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16063704);
					default:
						break;
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 6827385) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6827385);
					default:
						break;
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 8943666) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8943666);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("renditionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1936168);
					default:
						break;
					}
					return null;
				}
				if (fieldId == 9266338) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9266338);
					default:
						break;
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 5501619) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5501619);
					default:
						break;
					}
					return null;
				}
				// saFiles carries four attribute kinds, more than any other field: IndexAttr,
				// XmlElement, List and ProtoMember.
				if (fieldId == 16678089) {
					switch (attributeName) {
					case AttributeEnum.IndexAttrAttribute:
						return new IndexAttrAttribute() {indexedMetadata = true};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("saFiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16678089);
					default:
						break;
					}
					return null;
				}
				if (fieldId == 6289399) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6289399);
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
		/// Returns a new copy of one of the four class-level attributes, with the same values as
		/// the ones on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1697492210);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("IdxMetadata_DocumentAttributes") {Namespace = "", IsNullable = false};
			// Any other attribute kind gives null; the base class is not consulted.
			default:
				return null;
			}
		}
	}
}
