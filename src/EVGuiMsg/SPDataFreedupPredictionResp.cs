/*
 * Carries three optional lists in a response message: two of SPDataFreedupPrediction items and one
 * of SPJobFreedupPrediction items, each paired with a flag that records whether it was assigned.
 * Besides the attributed properties used for XML and proto serialization, the overrides let
 * generic code work by numeric field id. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getElementInstance supplies a new
 * list element. Each id lookup first switches on the id's last decimal digit and then compares the
 * full id. Ids not matched here go to ProcessingInfoBase, except in getElementInstance and the map
 * and class-attribute lookups, which return null instead.
 */
namespace EVGuiMsg{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(221374091)]
	[XmlRootAttribute("EVGui_SPDataFreedupPredictionResp", Namespace="", IsNullable=false)]
	public class SPDataFreedupPredictionResp : ProcessingInfoBase {

		List<SPDataFreedupPrediction> spPredictionField;
		
		/// <summary>
		/// Set to true by the spPrediction setter, even when null is assigned, and nothing in this
		/// class sets it back to false; being public, outside code can also change it directly.
		/// </summary>
		public bool spPredictionFieldSpecified;
		
		List<SPDataFreedupPrediction> spCopyPredictionField;
		
		public bool spCopyPredictionFieldSpecified;
		
		List<SPJobFreedupPrediction> spJobPredictionField;
		
		public bool spJobPredictionFieldSpecified;
		[XmlElementAttribute("spPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.SPDataFreedupPrediction")]
		[LocaleMsg(messageId=1996491634)]
		[ProtoMember(14967500)]
		public List<SPDataFreedupPrediction> spPrediction {
			get {
				return this.spPredictionField;
			}
			set {
				this.spPredictionField = value;
				// Setting the flag here is what makes getFieldValue report the list as present, so
				// any path that writes the field must go through this setter.
				this.spPredictionFieldSpecified = true;
			}
		}
		public bool isspPredictionSet {
			get {
				return spPredictionFieldSpecified;
			}
			// Assignments are discarded; the getter only mirrors the flag set by the spPrediction
			// setter.
			set {
			}
		}
		
		[XmlElementAttribute("spCopyPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.SPDataFreedupPrediction")]
		[LocaleMsg(messageId=1996491635)]
		[ProtoMember(3832225)]
		public List<SPDataFreedupPrediction> spCopyPrediction {
			get {
				return this.spCopyPredictionField;
			}
			set {
				this.spCopyPredictionField = value;
				this.spCopyPredictionFieldSpecified = true;
			}
		}
		public bool isspCopyPredictionSet {
			get {
				return spCopyPredictionFieldSpecified;
			}
			// Discards its value, like the other is...Set setters.
			set {
			}
		}
		
		[XmlElementAttribute("spJobPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.SPJobFreedupPrediction")]
		[LocaleMsg(messageId=1996491636)]
		[ProtoMember(1366223)]
		public List<SPJobFreedupPrediction> spJobPrediction {
			get {
				return this.spJobPredictionField;
			}
			set {
				this.spJobPredictionField = value;
				this.spJobPredictionFieldSpecified = true;
			}
		}
		public bool isspJobPredictionSet {
			get {
				return spJobPredictionFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SPDataFreedupPredictionResp","EVGuiMsg",221374091);
		}
		/// <summary>
		/// Example: id 3832225 ends in 5, so it is tested in case 5, matches spCopyPrediction, and
		/// returns that list with its flag. For the three ids owned here fieldValue is always
		/// assigned, and the bool result tells whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 14967500) {
						// A null list yields a new empty list and false, even when the flag is
						// true because null was assigned, so callers never receive null for these
						// ids.
						if (spPrediction == null) {
						fieldValue = new List<SPDataFreedupPrediction>();
						return false;
		}
						fieldValue = spPrediction;
						return spPredictionFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 1366223) {
						if (spJobPrediction == null) {
						fieldValue = new List<SPJobFreedupPrediction>();
						return false;
		}
						fieldValue = spJobPrediction;
						return spJobPredictionFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 3832225) {
						if (spCopyPrediction == null) {
						fieldValue = new List<SPDataFreedupPrediction>();
						return false;
		}
						fieldValue = spCopyPrediction;
						return spCopyPredictionFieldSpecified;
					}
					break;
				}
				default: {
					break;}
			}
			// Reached for ids whose last digit matches a case but whose full value does not, as
			// well as for every other digit.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so each matched id also sets its flag. The cast throws
		/// InvalidCastException if fieldValue is not a list of the matching element type, while a
		/// null fieldValue is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 14967500) {
						spPrediction = (List<SPDataFreedupPrediction>)fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 1366223) {
						spJobPrediction = (List<SPJobFreedupPrediction>)fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 3832225) {
						spCopyPrediction = (List<SPDataFreedupPrediction>)fieldValue;
						return;
					}
					break;
				}
				default: {
					break;}
			}

			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default: {
					break;}
			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns a new element of the list's item type for a list field id; both prediction lists
		/// give SPDataFreedupPrediction. Unmatched ids return null without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 14967500) {
						return new SPDataFreedupPrediction();
					}
					break;
				}
				case 3: {
					if (fieldId == 1366223) {
						return new SPJobFreedupPrediction();
					}
					break;
				}
				case 5: {
					if (fieldId == 3832225) {
						return new SPDataFreedupPrediction();
					}
					break;
				}
				default: {
					break;}
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so key and value instances are null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					break;}
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					break;}
			}
			return null;
		}
		/// <summary>
		/// Names must match exactly, case included; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "spPrediction": {
					return 14967500;}
				case "spCopyPrediction": {
					return 3832225;}
				case "spJobPrediction": {
					return 1366223;}
				default: {
					break;}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// These Fdef values must agree with getAllFields and the ProtoMember ids; all three fields
		/// are described as PrimitiveType.class_ with true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 14967500) {
						return new Fdef("spPrediction",PrimitiveType.class_, 14967500, true,false);
					}
					break;
				}
				case 3: {
					if (fieldId == 1366223) {
						return new Fdef("spJobPrediction",PrimitiveType.class_, 1366223, true,false);
					}
					break;
				}
				case 5: {
					if (fieldId == 3832225) {
						return new Fdef("spCopyPrediction",PrimitiveType.class_, 3832225, true,false);
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's three fields after the list returned by the base class.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("spPrediction",PrimitiveType.class_, 14967500, true,false));
			fields.Add(new Fdef("spCopyPrediction",PrimitiveType.class_, 3832225, true,false));
			fields.Add(new Fdef("spJobPrediction",PrimitiveType.class_, 1366223, true,false));
			return fields;
		}
		/// <summary>
		/// For an owned id, only ListAttribute, ProtoMember and XmlElementAttribute are rebuilt.
		/// Any other kind, LocaleMsg included, gives null rather than the base result, and ids not
		/// owned here go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 14967500) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("EVGuiMsg.SPDataFreedupPrediction");}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14967500);}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("spPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 1366223) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("EVGuiMsg.SPJobFreedupPrediction");}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1366223);}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("spJobPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 3832225) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("EVGuiMsg.SPDataFreedupPrediction");}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3832225);}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("spCopyPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds new attribute instances with the same values as the class declaration; any other
		/// kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(221374091);}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_SPDataFreedupPredictionResp") { Namespace="", IsNullable=false };}
				default: {
					break;}
			}
			return null;
		}
	}
}
