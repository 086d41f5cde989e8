/*
 * Holds two optional strings and a nested entity on top of the fields inherited from
 * ProcessingInfoBase, each paired with a flag that records whether its setter has run. The typed
 * properties carry the XML and proto attributes, while the overrides expose the same fields by
 * numeric id so generic code can read, write and describe them. Every id lookup switches on the id
 * modulo 10, then compares the exact id, and any id not matched here goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {

	[ProtoContract]
	[ProtoClass(1989380399L)]
	[Serializable]
	[XmlRootAttribute("Api_FSBackupReq", Namespace="", IsNullable=false)]
	public class FSBackupReq : ProcessingInfoBase {
		/// <summary>
		/// Each flag becomes true on any assignment through its property, null included, and
		/// nothing in this class resets it.
		/// </summary>
		private string incrLevelField;
		private bool incrLevelFieldSpecified;
		private string backuplevelField;
		private bool backuplevelFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(12770192L)]
		public string incrLevel {
			get {
				return incrLevelField;
			}
			set {
				incrLevelField = value;
				incrLevelFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so assigning here never changes the flag.
		/// </summary>
		public bool isincrLevelSet {
			get { return incrLevelFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(7237378L)]
		public string backuplevel {
			get {
				return backuplevelField;
			}
			set {
				backuplevelField = value;
				backuplevelFieldSpecified = true;
			}
		}

		public bool isbackuplevelSet {
			get { return backuplevelFieldSpecified; }
			set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get { return entityFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("FSBackupReq", "ApiMsg", 1989380399);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns its set flag. Example: 10347491 % 10 is 1, so
		/// entity is found in case 1; 12770192 lands in case 2 and 7237378 in case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						// A null entity yields a new empty GenericEntity, which is not stored, and
						// false even if the flag is true, so callers never get null here.
						if (entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity ( );
							return false;
						}
						else {
							fieldValue = entity;
						}
						return entityFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12770192) {
						fieldValue = incrLevel;
						return incrLevelFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7237378) {
						fieldValue = backuplevel;
						return backuplevelFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so a matched id also sets its flag; a value of the wrong
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 12770192) {
						incrLevel = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7237378) {
						backuplevel = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither strings nor the entity are maps, so every entry is passed to the base class.
		/// </summary>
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

		/// <summary>
		/// Returns the same ids the ProtoMember attributes use; matching is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "incrLevel":
					return 12770192;
				case "backuplevel":
					return 7237378;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// These descriptors must stay identical to those in getAllFields and to the property
		/// attributes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.class_, (uint)10347491, false, false);
					}

					break;
				case 2:
					if (fieldId == 12770192) {
						return new Fdef("incrLevel", PrimitiveType.string_, (uint)12770192, false, false);
					}

					break;
				case 8:
					if (fieldId == 7237378) {
						return new Fdef("backuplevel", PrimitiveType.string_, (uint)7237378, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then this class's three in declaration order.
		/// </summary>
		public override List <Fdef> getAllFields() {
			List <Fdef> list = base.getAllFields ( );
			list.Add(new Fdef("incrLevel", PrimitiveType.string_, (uint)12770192, false, false));
			list.Add(new Fdef("backuplevel", PrimitiveType.string_, (uint)7237378, false, false));
			list.Add(new Fdef("entity", PrimitiveType.class_, (uint)10347491, false, false));

			return list;
		}

		/// <summary>
		/// For a matched id, builds the attribute declared on that property, or null for a kind it
		/// lacks; only unmatched ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}

					break;
				case 2:
					if (fieldId == 12770192) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12770192L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}

					break;
				case 8:
					if (fieldId == 7237378) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7237378L);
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
		/// The ProtoClass id equals the one in getClassDef; unlisted kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1989380399L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_FSBackupReq") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
