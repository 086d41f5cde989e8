/*
 * Holds three backup counters as one message that can be written as XML attributes or by proto
 * member ids, and records for each counter whether it was ever assigned. Code that works by field
 * id gets an id from getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. Those branch on the id's last decimal digit and then on the exact id, and hand
 * any id this class does not own to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the ids, types and attributes declared on the
 * properties, so all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1991433950L)]
	[XmlRoot ("Api_BackupHealth", Namespace="", IsNullable = false)]
	public class BackupHealth : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a Specified flag that starts false and is turned on only by the
		/// property setter, so a counter that is really 0 can be told apart from one never
		/// assigned.
		/// </summary>
		private long neverBackedUpField;
		private bool neverBackedUpFieldSpecified;
		private long backedUpField;
		private bool backedUpFieldSpecified;
		private long notBackedUpField;
		private bool notBackedUpFieldSpecified;
		
		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(9275309L)]
		public long neverBackedUp {
			get {
				return this.neverBackedUpField;
			}
			// Assigning any value, 0 included, marks the field as set, and nothing in this class
			// clears the flag again.
			set {
				this.neverBackedUpField = value;
				this.neverBackedUpFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws away what is assigned, so this flag can change only by assigning
		/// neverBackedUp; the same holds for the other two is...Set properties.
		/// </summary>
		public bool isneverBackedUpSet {
			get {
				return this.neverBackedUpFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(7513345L)]
		public long backedUp {
			get {
				return this.backedUpField;
			}
			set {
				this.backedUpField = value;
				this.backedUpFieldSpecified = true;
			}
		}

		public bool isbackedUpSet {
			get {
				return this.backedUpFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(7090420L)]
		public long notBackedUp {
			get {
				return this.notBackedUpField;
			}
			set {
				this.notBackedUpField = value;
				this.notBackedUpFieldSpecified = true;
			}
		}

		public bool isnotBackedUpSet {
			get {
				return this.notBackedUpFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BackupHealth","ApiMsg",1991433950);
		}

		/// <summary>
		/// The switch on fieldId % 10 picks a bucket before the full id is compared, e.g. 7513345 %
		/// 10 = 5 reaches backedUp. The value goes into fieldValue and the return says whether it
		/// was assigned, so an unset counter yields 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: // long
					if (fieldId == 7090420) {
						fieldValue = notBackedUp;
						return notBackedUpFieldSpecified;
					}
					break;
				case 5: // long
					if (fieldId == 7513345) {
						fieldValue = backedUp;
						return backedUpFieldSpecified;
					}
					break;
				case 9: // long
					if (fieldId == 9275309) {
						fieldValue = neverBackedUp;
						return neverBackedUpFieldSpecified;
					}
					break;
			}
			// Ids that match no branch here, including ones whose last digit matches but whose
			// full id does not, are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast unboxes to long exactly, so fieldValue must be a boxed long: a boxed int
		/// throws InvalidCastException and null throws NullReferenceException. Writing through the
		/// property also sets the field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: // long
					if (fieldId == 7090420) {
						notBackedUp = (long)fieldValue;
						return;
					}
					break;
				case 5: // long
					if (fieldId == 7513345) {
						backedUp = (long)fieldValue;
						return;
					}
					break;
				case 9: // long
					if (fieldId == 9275309) {
						neverBackedUp = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call goes on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields of its own, this method and the two after it return null for
		/// every id and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive on the property name, and each id returned must
		/// equal the property's ProtoMember id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "neverBackedUp":
					return 9275309;
				case "backedUp":
					return 7513345;
				case "notBackedUp":
					return 7090420;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // long
					if (fieldId == 7090420) {
						return new XmlManagedMsg.Fdef("notBackedUp",XmlManagedMsg.PrimitiveType.long_,7090420,false,false);
					}
					break;
				case 5: // long
					if (fieldId == 7513345) {
						return new XmlManagedMsg.Fdef("backedUp",XmlManagedMsg.PrimitiveType.long_,7513345,false,false);
					}
					break;
				case 9: // long
					if (fieldId == 9275309) {
						return new XmlManagedMsg.Fdef("neverBackedUp",XmlManagedMsg.PrimitiveType.long_,9275309,false,false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, followed by this class's three in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("neverBackedUp",XmlManagedMsg.PrimitiveType.long_,9275309,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("backedUp",XmlManagedMsg.PrimitiveType.long_,7513345,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("notBackedUp",XmlManagedMsg.PrimitiveType.long_,7090420,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Mirrors the attributes on each property: an attribute kind the field does not carry
		/// returns null without asking the base, while an id not owned here goes to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // long
					if (fieldId == 7090420) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(7090420L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				case 5: // long
					if (fieldId == 7513345) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(7513345L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				case 9: // long
					if (fieldId == 9275309) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(9275309L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered and any other kind returns null
		/// without asking the base; the ProtoClass id equals the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(1991433950L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth") {
						Namespace="",
						IsNullable=false,
					};
					default:
						break;
			}
			return null;
		}
	}

}
