/*
 * Holds a set of restore options as a message object that generic code can read and write by
 * numeric field id as well as through its properties. Each value property's setter also raises a
 * paired flag, and getFieldValue returns that flag, so callers can tell an assigned value from a
 * default one. Every id-based override routes an id first by its last digit and then by an exact
 * match, and hands ids not declared here to ProcessingInfoBase. getNameToFieldId turns a property
 * name into its id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same five fields and the attributes declared on them.
 */
using System;
using Serialization = System.Xml.Serialization;
using Schema = System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
	/// <summary>
	/// getClassAttribute builds new copies of these four class attributes on request, so a change
	/// here has to be repeated there to keep the two views in step.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(211799261L)]
	[Serialization::XmlRootAttribute("TMMsg_AzureDbRestoreOptions", Namespace = "", IsNullable = false)]
	public class AzureDbRestoreOptions : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a Specified flag beside it that only the matching property setter
		/// turns true, and no shown code turns it back to false. That is how a value of false or 0
		/// that was assigned is told apart from one never set.
		/// </summary>
		private bool appendToExistingField;
		private bool appendToExistingFieldSpecified;
		private ulong tempWriteThroughputField;
		private bool tempWriteThroughputFieldSpecified;
		private bool directModeField;
		private bool directModeFieldSpecified;
		/// <summary>
		/// Starts as null. Its setter raises the flag even when it is given null.
		/// </summary>
		private System.Collections.Generic.List<EvveTix.AzureDbRestoreItem> restoreEntityField;
		private bool restoreEntityFieldSpecified;
		private bool overwriteField;
		private bool overwriteFieldSpecified;
		[global::XmlManagedMsg.Text(text="Append to Existing Tables")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835554L)]
		[global::XmlManagedMsg.ProtoMember(12718048L)]
		[Serialization::XmlAttributeAttribute()]
		public bool appendToExisting {
			get {
				return this.appendToExistingField;
			}
			// Any assignment, including false, marks the field as set.
			set {
				this.appendToExistingField = value;
				this.appendToExistingFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag can only change through
		/// appendToExisting.
		/// </summary>
		public bool isappendToExistingSet {
			get { return this.appendToExistingFieldSpecified;}
			set {}
		}
		[global::XmlManagedMsg.Text(text="Temporary Write Capacity")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835555L)]
		[global::XmlManagedMsg.ProtoMember(3567861L)]
		[Serialization::XmlAttributeAttribute()]
		public ulong tempWriteThroughput {
			get {
				return this.tempWriteThroughputField;
			}
			set {
				this.tempWriteThroughputField = value;
				this.tempWriteThroughputFieldSpecified = true;
			}
		}
		public bool istempWriteThroughputSet {
			get { return this.tempWriteThroughputFieldSpecified;}
			set {}
		}
		/// <summary>
		/// This field declares DefaultValue false but no Text or LocaleMsg, so getFieldAttribute
		/// returns null for those two attribute kinds on this id.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue=false)]
		[global::XmlManagedMsg.ProtoMember(5516588L)]
		[Serialization::XmlAttributeAttribute()]
		public bool directMode {
			get {
				return this.directModeField;
			}
			set {
				this.directModeField = value;
				this.directModeFieldSpecified = true;
			}
		}
		public bool isdirectModeSet {
			get { return this.directModeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// As an XmlElement on a List, each item is written as its own restoreEntity element rather
		/// than as an attribute.
		/// </summary>
		[global::XmlManagedMsg.List("EvveTix.AzureDbRestoreItem")]
		[global::XmlManagedMsg.ProtoMember(3997713L)]
		[Serialization::XmlElementAttribute("restoreEntity", Form=Schema::XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<EvveTix.AzureDbRestoreItem> restoreEntity {
			get {
				return this.restoreEntityField;
			}
			set {
				this.restoreEntityField = value;
				this.restoreEntityFieldSpecified = true;
			}
		}
		public bool isrestoreEntitySet {
			get { return this.restoreEntityFieldSpecified;}
			set {}
		}
		[global::XmlManagedMsg.Text(text="Overwrite Content")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835553L)]
		[global::XmlManagedMsg.ProtoMember(9895819L)]
		[Serialization::XmlAttributeAttribute()]
		public bool overwrite {
			get {
				return this.overwriteField;
			}
			set {
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		public bool isoverwriteSet {
			get { return this.overwriteFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The class id given here is the same number as the ProtoClass attribute on the class and
		/// in getClassAttribute; all three have to agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureDbRestoreOptions", "EvveTix", 211799261);
		}
		/// <summary>
		/// Routing works by the id's last digit, then by exact match. For example, 3567861 % 10 = 1
		/// reaches case 1, which boxes the ulong into fieldValue and returns its flag. The return
		/// value says whether the field was assigned, not whether the id was found. Ids with no
		/// match here, including negative ones whose remainder is negative, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 3567861:
					fieldValue = tempWriteThroughput;
					return tempWriteThroughputFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3997713:
					// When the list is null, a new empty list is handed back and false is
					// returned, even if null was assigned through the setter. The new list is not
					// stored, so items added to it do not reach this object.
					if(restoreEntity is null) {
						fieldValue = new System.Collections.Generic.List<EvveTix.AzureDbRestoreItem>();
						return false;
					}
					fieldValue = restoreEntity;
					return restoreEntityFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12718048:
					fieldValue = appendToExisting;
					return appendToExistingFieldSpecified;
				case 5516588:
					fieldValue = directMode;
					return directModeFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9895819:
					fieldValue = overwrite;
					return overwriteFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Values go through the property setters, so the Specified flags are raised. The casts are
		/// unchecked: a boxed int for tempWriteThroughput throws InvalidCastException, null for a
		/// bool field throws NullReferenceException, and null for restoreEntity is accepted and
		/// marks the list as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 3567861:
					this.tempWriteThroughput = (ulong)fieldValue;
					return;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3997713:
					this.restoreEntity = (System.Collections.Generic.List<EvveTix.AzureDbRestoreItem>)fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12718048:
					this.appendToExisting = (bool)fieldValue;
					return;
				case 5516588:
					this.directMode = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9895819:
					this.overwrite = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new blank AzureDbRestoreItem for the restoreEntity id. Any other id gets null
		/// here without the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 3997713:
					return new EvveTix.AzureDbRestoreItem();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this always returns null, for key and value alike.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive: "Overwrite" does not match and falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "appendToExisting":
				return 12718048;
			case "tempWriteThroughput":
				return 3567861;
			case "directMode":
				return 5516588;
			case "restoreEntity":
				return 3997713;
			case "overwrite":
				return 9895819;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This uses the same two-level routing as getFieldValue. Of the five definitions, the
		/// fourth constructor argument is true only for restoreEntity, the one List field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 3567861:
					return new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.ulong_, 3567861u, false, false);
				}
				break;
			case 3:
				switch(fieldId) {
				case 3997713:
					return new XmlManagedMsg.Fdef("restoreEntity", XmlManagedMsg.PrimitiveType.class_, 3997713u, true, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 12718048:
					return new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType.boolean_, 12718048u, false, false);
				case 5516588:
					return new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.boolean_, 5516588u, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 9895819:
					return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// These definitions are added after the base class's own, in this order rather than the
		/// order of declaration, with restoreEntity last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType.boolean_, 12718048u, false, false));
			l.Add(new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.ulong_, 3567861u, false, false));
			l.Add(new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.boolean_, 5516588u, false, false));
			l.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false));
			l.Add(new XmlManagedMsg.Fdef("restoreEntity", XmlManagedMsg.PrimitiveType.class_, 3997713u, true, false));
			return l;
		}
		/// <summary>
		/// For a known field, this returns a new instance of each attribute declared on that
		/// property. It returns null for any kind not declared there, without asking the base
		/// class. For example, 5516588 with TextAttribute gives null. Only ids not listed here
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 3567861:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Temporary Write Capacity"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835555L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3567861L);
					}
					return null;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3997713:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new Serialization::XmlElementAttribute("restoreEntity"){Form = Schema::XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.AzureDbRestoreItem");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3997713L);
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12718048:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Append to Existing Tables"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835554L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12718048L);
					}
					return null;
				case 5516588:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5516588L);
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9895819:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Overwrite Content"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835553L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9895819L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds other than these four return null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(211799261L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new Serialization::XmlRootAttribute("TMMsg_AzureDbRestoreOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
