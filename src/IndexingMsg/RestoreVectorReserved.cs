/*
 * Defines a message with fifteen optional scalar fields. Each field is stored as a value plus a
 * flag that records whether it was ever assigned. The properties carry XML-attribute and
 * ProtoMember numbers, so XmlSerializer and the XmlManagedMsg framework can map them. The
 * overrides below expose the same fields by numeric id, so callers can read, write and describe
 * them generically. Lookups by id branch on the id's last decimal digit, then compare the full id;
 * any id not matched here goes to ProcessingInfoBase. Each field's number must stay identical
 * across the attribute, every id switch, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace IndexingMsg
{
	/// <summary>
	/// The ProtoClass number 813317017 and the root element name Indexing_RestoreVectorReserved
	/// (empty namespace, not nullable) are repeated in getClassDef and getClassAttribute, so a
	/// change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((long)813317017)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorReserved", Namespace="", IsNullable=false)]
	public class RestoreVectorReserved : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every value field has a companion ...Specified bool, and these pairs are the only state
		/// this class adds. The flag, not the value, decides whether a field counts as present,
		/// because a stored 0 or null looks the same as a field never set.
		/// </summary>
		private long flagsField;
		
		private bool flagsFieldSpecified;
		
		private string linkField;
		
		private bool linkFieldSpecified;
		
		private uint afileGroupField;
		
		private bool afileGroupFieldSpecified;
		
		private uint isSpecialItemField;
		
		private bool isSpecialItemFieldSpecified;
		
		private uint versionField;
		
		private bool versionFieldSpecified;
		
		private string pathField;
		
		private bool pathFieldSpecified;
		
		private long nasMtimeField;
		
		private bool nasMtimeFieldSpecified;
		
		private long modTimeField;
		
		private bool modTimeFieldSpecified;
		
		private string reservedField;
		
		private bool reservedFieldSpecified;

		/// <summary>
		/// NodeIdField and MaNameField keep their capitalised spelling in the property names, in
		/// getNameToFieldId and in the Fdef names, so a rename must touch all of these.
		/// </summary>
		private long NodeIdField;
		
		private bool NodeIdFieldSpecified;
		
		private long nasFsSizeField;
		
		private bool nasFsSizeFieldSpecified;
		
		private long hashField;
		
		private bool hashFieldSpecified;
		
		private uint spareField;
		
		private bool spareFieldSpecified;
		
		private uint groupField;
		
		private bool groupFieldSpecified;
		
		private string MaNameField;
		
		private bool MaNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)13627015)]
		public long flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;

			}
		}


		/// <summary>
		/// Reports the presence flag. Its setter discards the assigned value, so the flag can only
		/// be changed by assigning flags itself.
		/// </summary>
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)3321850)]
		public string link {
			get {
				return this.linkField;
			}
			set {
				this.linkField = value;
				this.linkFieldSpecified = true;

			}
		}


		public bool islinkSet {
			get {
				return this.linkFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)785186)]
		public uint afileGroup {
			get {
				return this.afileGroupField;
			}
			set {
				this.afileGroupField = value;
				this.afileGroupFieldSpecified = true;

			}
		}


		public bool isafileGroupSet {
			get {
				return this.afileGroupFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)15714274)]
		public uint isSpecialItem {
			get {
				return this.isSpecialItemField;
			}
			set {
				this.isSpecialItemField = value;
				this.isSpecialItemFieldSpecified = true;

			}
		}


		/// <summary>
		/// The doubled "is" comes from the naming rule used for every presence property: "is" +
		/// field name + "Set".
		/// </summary>
		public bool isisSpecialItemSet {
			get {
				return this.isSpecialItemFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)16063704)]
		public uint version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;

			}
		}


		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;

			}
		}


		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)11431802)]
		public long nasMtime {
			get {
				return this.nasMtimeField;
			}
			set {
				this.nasMtimeField = value;
				this.nasMtimeFieldSpecified = true;

			}
		}


		public bool isnasMtimeSet {
			get {
				return this.nasMtimeFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)1711343)]
		public long modTime {
			get {
				return this.modTimeField;
			}
			set {
				this.modTimeField = value;
				this.modTimeFieldSpecified = true;

			}
		}


		public bool ismodTimeSet {
			get {
				return this.modTimeFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)1936168)]
		public string reserved {
			get {
				return this.reservedField;
			}
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;

			}
		}


		public bool isreservedSet {
			get {
				return this.reservedFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)6630109)]
		public long NodeId {
			get {
				return this.NodeIdField;
			}
			set {
				this.NodeIdField = value;
				this.NodeIdFieldSpecified = true;

			}
		}


		public bool isNodeIdSet {
			get {
				return this.NodeIdFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)1404846)]
		public long nasFsSize {
			get {
				return this.nasFsSizeField;
			}
			set {
				this.nasFsSizeField = value;
				this.nasFsSizeFieldSpecified = true;

			}
		}


		public bool isnasFsSizeSet {
			get {
				return this.nasFsSizeFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)3195150)]
		public long hash {
			get {
				return this.hashField;
			}
			set {
				this.hashField = value;
				this.hashFieldSpecified = true;

			}
		}


		public bool ishashSet {
			get {
				return this.hashFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)8975063)]
		public uint spare {
			get {
				return this.spareField;
			}
			set {
				this.spareField = value;
				this.spareFieldSpecified = true;

			}
		}


		public bool isspareSet {
			get {
				return this.spareFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)14743167)]
		public uint group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
				this.groupFieldSpecified = true;

			}
		}


		public bool isgroupSet {
			get {
				return this.groupFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)14745183)]
		public string MaName {
			get {
				return this.MaNameField;
			}
			set {
				this.MaNameField = value;
				this.MaNameFieldSpecified = true;

			}
		}


		public bool isMaNameSet {
			get {
				return this.MaNameFieldSpecified;
			}
			set {
			}
		}

		#region clone_and_dirty_handling

		/// <summary>
		/// Returns a new Cdef on each call, carrying the same class number as the ProtoClass
		/// attribute, so the framework can identify the message by name, namespace and number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RestoreVectorReserved", "IndexingMsg", 813317017);
		}

		#endregion

		#region serialization

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its presence flag. A
		/// matched field is always written out, even when absent: on a new instance,
		/// getFieldValue(13627015, ref v) sets v to a boxed 0L and returns false. Value-type fields
		/// are boxed into the object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last digit narrows each lookup to at most three comparisons. For
			// example, 3321850 % 10 = 0, so link is found in case 0. A negative id keeps its sign
			// under % (-5 % 10 = -5), matches no case, and falls through to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3321850) {
						fieldValue = this.link;
						return this.linkFieldSpecified;
					}

					if (fieldId == 3195150) {
						fieldValue = this.hash;
						return this.hashFieldSpecified;
					}
					break;

				case 2:
					if (fieldId == 11431802) {
						fieldValue = this.nasMtime;
						return this.nasMtimeFieldSpecified;
					}
					break;

				case 3:
					if (fieldId == 1711343) {
						fieldValue = this.modTime;
						return this.modTimeFieldSpecified;
					}
					
					if (fieldId == 8975063) {
						fieldValue = this.spare;
						return this.spareFieldSpecified;
					}

					if (fieldId == 14745183) {
						fieldValue = this.MaName;
						return this.MaNameFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 15714274) {
						fieldValue = this.isSpecialItem;
						return this.isSpecialItemFieldSpecified;
					}

					if (fieldId == 16063704) {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 785186) {
						fieldValue = this.afileGroup;
						return this.afileGroupFieldSpecified;
					}

					if (fieldId == 1404846) {
						fieldValue = this.nasFsSize;
						return this.nasFsSizeFieldSpecified;
					}
					break;
				
				case 7:
					if (fieldId == 14743167) {
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
					break;
				
				case 8:
					if (fieldId == 1936168) {
						fieldValue = this.reserved;
						return this.reservedFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 3433509) {
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}

					if (fieldId == 6630109) {
						fieldValue = this.NodeId;
						return this.NodeIdFieldSpecified;
					}
					break;
			}

			// Reached both for ids in an unused bucket and for ids whose last digit matched but
			// whose full value did not, such as 3321860.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so each successful call also marks the field
		/// present. Casts to long and uint are unboxing conversions: a null value for these fields
		/// throws NullReferenceException, and a boxed value of another numeric type throws
		/// InvalidCastException. For string fields, null is accepted and still marks the field
		/// present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3321850) {
						this.link = (string)fieldValue;
						return;
					}

					if (fieldId == 3195150) {
						this.hash = (long)fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 11431802) {
						this.nasMtime = (long)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 1711343) {
						this.modTime = (long)fieldValue;
						return;
					}
					
					if (fieldId == 8975063) {
						this.spare = (uint)fieldValue;
						return;
					}

					if (fieldId == 14745183) {
						this.MaName = (string)fieldValue;
						return;
					}
					break;
				
				case 4:
					if (fieldId == 15714274) {
						this.isSpecialItem = (uint)fieldValue;
						return;
					}

					if (fieldId == 16063704) {
						this.version = (uint)fieldValue;
						return;
					}
					break;
				
				case 5:
					if (fieldId == 13627015) {
						this.flags = (long)fieldValue;
						return;
					}
					break;
				
				case 6:
					if (fieldId == 785186) {
						this.afileGroup = (uint)fieldValue;
						return;
					}

					if (fieldId == 1404846) {
						this.nasFsSize = (long)fieldValue;
						return;
					}
					break;
				
				case 7:
					if (fieldId == 14743167) {
						this.group = (uint)fieldValue;
						return;
					}
					break;
				
				case 8:
					if (fieldId == 1936168) {
						this.reserved = (string)fieldValue;
						return;
					}
					break;
				
				case 9:
					if (fieldId == 3433509) {
						this.path = (string)fieldValue;
						return;
					}

					if (fieldId == 6630109) {
						this.NodeId = (long)fieldValue;
						return;
					}
					break;
			}

			// Ids not declared here are forwarded, so fields inherited from ProcessingInfoBase can
			// be set through the same call on this type.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// The switch has only a default branch, so every call, whatever the id, goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}

			// we didn't find it, so ask our base class to handle it.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids belonging to the base class, which is not
		/// consulted here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Also returns null for any id without delegating to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}



		#endregion

		#region field_meta_data

		/// <summary>
		/// Maps a field name to its id with an exact, case-sensitive string match, so "nodeId" does
		/// not match "NodeId" and is passed to the base class. Each returned number must equal the
		/// one in the property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "flags":
					return (int)13627015;

				case "link":
					return (int)3321850;

				case "afileGroup":
					return (int)785186;

				case "isSpecialItem":
					return (int)15714274;

				case "version":
					return (int)16063704;

				case "path":
					return (int)3433509;

				case "nasMtime":
					return (int)11431802;

				case "modTime":
					return (int)1711343;
				
				case "reserved":
					return (int)1936168;

				case "NodeId":
					return (int)6630109;
					
				case "nasFsSize":
					return (int)1404846;
				
				case "hash":
					return (int)3195150;
				
				case "spare":
					return (int)8975063;
				
				case "group":
					return (int)14743167;
				
				case "MaName":
					return (int)14745183;
				
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, holding the name, primitive type and id, using the same
		/// digit bucketing as getFieldValue. Every field here passes false for both trailing
		/// arguments. Unknown ids fall back to the base definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3321850) {
						return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.string_, (uint)3321850, false, false);
					}

					if (fieldId == 3195150) {
						return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.longlong_, (uint)3195150, false, false);
					}
					break;

				case 2:
					if (fieldId == 11431802) {
						return new XmlManagedMsg.Fdef("nasMtime", XmlManagedMsg.PrimitiveType.longlong_, (uint)11431802, false, false);
					}
					break;

				case 3:
					if (fieldId == 1711343) {
						return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)1711343, false, false);
					}
					
					if (fieldId == 8975063) {
						return new XmlManagedMsg.Fdef("spare", XmlManagedMsg.PrimitiveType.uint_, (uint)8975063, false, false);
					}

					if (fieldId == 14745183) {
						return new XmlManagedMsg.Fdef("MaName", XmlManagedMsg.PrimitiveType.string_, (uint)14745183, false, false);
					}
					break;
				
				case 4:
					if (fieldId == 15714274) {
						return new XmlManagedMsg.Fdef("isSpecialItem", XmlManagedMsg.PrimitiveType.uint_, (uint)15714274, false, false);
					}

					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, (uint)16063704, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, (uint)13627015, false, false);
					}
					break;
				
				case 6:
					if (fieldId == 785186) {
						return new XmlManagedMsg.Fdef("afileGroup", XmlManagedMsg.PrimitiveType.uint_, (uint)785186, false, false);
					}

					if (fieldId == 1404846) {
						return new XmlManagedMsg.Fdef("nasFsSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)1404846, false, false);
					}
					break;
				
				case 7:
					if (fieldId == 14743167) {
						return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.uint_, (uint)14743167, false, false);
					}
					break;
				
				case 8:
					if (fieldId == 1936168) {
						return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, (uint)1936168, false, false);
					}
					break;
				
				case 9:
					if (fieldId == 3433509) {
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, (uint)3433509, false, false);
					}

					if (fieldId == 6630109) {
						return new XmlManagedMsg.Fdef("NodeId", XmlManagedMsg.PrimitiveType.longlong_, (uint)6630109, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these fifteen definitions in declaration
		/// order, so inherited fields come first. The entries must match getFieldDef one for one.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> stuff = base.getAllFields();

			stuff.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, (uint)13627015, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.string_, (uint)3321850, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("afileGroup", XmlManagedMsg.PrimitiveType.uint_, (uint)785186, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("isSpecialItem", XmlManagedMsg.PrimitiveType.uint_, (uint)15714274, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, (uint)16063704, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, (uint)3433509, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("nasMtime", XmlManagedMsg.PrimitiveType.longlong_, (uint)11431802, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)1711343, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, (uint)1936168, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("NodeId", XmlManagedMsg.PrimitiveType.longlong_, (uint)6630109, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("nasFsSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)1404846, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.longlong_, (uint)3195150, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("spare", XmlManagedMsg.PrimitiveType.uint_, (uint)8975063, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.uint_, (uint)14743167, false, false));
			stuff.Add(new XmlManagedMsg.Fdef("MaName", XmlManagedMsg.PrimitiveType.string_, (uint)14745183, false, false));
			return stuff;
		}

		#endregion

		#region attribute_meta_data

		/// <summary>
		/// For a field declared here, it returns fresh instances of the two attributes the property
		/// carries. Any other attribute kind returns null for that field without asking the base
		/// class. Ids not declared here are passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3321850) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)3321850);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Reached when a known field is asked for an attribute it does not carry,
						// such as XmlRootAttribute.
						return null;
					}

					if (fieldId == 3195150) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)3195150);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 2:
					if (fieldId == 11431802) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)11431802);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 3:
					if (fieldId == 1711343) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)1711343);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					if (fieldId == 8975063) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)8975063);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 14745183) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)14745183);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 4:
					if (fieldId == 15714274) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)15714274);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 16063704) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)16063704);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 5:
					if (fieldId == 13627015) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)13627015);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 6:
					if (fieldId == 785186) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)785186);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 1404846) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)1404846);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 7:
					if (fieldId == 14743167) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)14743167);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 8:
					if (fieldId == 1936168) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)1936168);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 9:
					if (fieldId == 3433509) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)3433509);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 6630109) {
						switch(attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ProtoMember:
							    return new global::XmlManagedMsg.ProtoMember((long)6630109);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes on request. The XmlRoot instance uses an
		/// object initializer to reproduce Namespace="" and IsNullable=false from the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass((long)813317017);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorReserved") { Namespace="", IsNullable=false };

				// Any other attribute kind yields null here; the base class's getClassAttribute is
				// not called.
				default:
					return null;
			}
		}

		#endregion


	}
}
