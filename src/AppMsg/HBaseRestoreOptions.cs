/*
 * Holds four option values (a custom path, a "Recover and Apply" switch, an "Overwrite the table
 * if it exists" switch and a list of HBaseTableMapping entries) and exposes them both as typed
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter also raises a matching Specified flag, so the flags record which values were
 * ever assigned, separately from the values themselves. The id-based methods pick a field by first
 * switching on fieldId % 10 and then comparing the exact id, and pass unmatched ids to the base
 * class. Attribute lookups rebuild, as fresh objects, the same metadata the properties and class
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504249289L)]
    [XmlRootAttribute("App_HBaseRestoreOptions", Namespace="", IsNullable=false)]
    public class HBaseRestoreOptions: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag; the flag starts false and only the
        /// property setter turns it on.
        /// </summary>
        private string customPathField;
        private bool customPathFieldSpecified;
        /// <summary>
        /// Starts true to match the declared default, while its flag stays false, so an untouched
        /// object holds recover == true yet reports it as not set.
        /// </summary>
        private bool recoverField = true;
        private bool recoverFieldSpecified;
        private bool overwriteField;
        private bool overwriteFieldSpecified;
        private List<HBaseTableMapping> tableMapField;
        private bool tableMapFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember(12010294L)]
        public string customPath {
            get {
                return this.customPathField;
            }
            // Assigning null still marks the path as set.
            set {
                this.customPathField = value;
                this.customPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so this flag can only become true through
        /// the customPath setter and never goes back to false.
        /// </summary>
        public bool iscustomPathSet {
            get { return this.customPathFieldSpecified; }
            set { }
        }
        [Text(text="Recover and Apply")]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=36315717L)]
        [ProtoMember(8858980L)]
        public bool recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        public bool isrecoverSet {
            get { return this.recoverFieldSpecified; }
            set { }
        }
        [Text(text="Overwrite the table if it exists")]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36315716L)]
        [ProtoMember(9895819L)]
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
            get { return this.overwriteFieldSpecified; }
            set { }
        }
        [XmlElementAttribute("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.HBaseTableMapping")]
        [LocaleMsg(messageId=36315715L)]
        [ProtoMember(10532526L)]
        public List<HBaseTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this property.
            set {
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        public bool istableMapSet {
            get { return this.tableMapFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("HBaseRestoreOptions", "AppMsg", 504249289);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was explicitly set. For example,
		/// 8858980 % 10 is 0, so it lands in case 0 and then matches recover exactly; the remainder
		/// only narrows the candidates, and a different id with the same remainder falls through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8858980) {
						fieldValue = this.recover;
						return this.recoverFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12010294) {
						fieldValue = this.customPath;
						return this.customPathFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10532526) {
						// A null list yields a new empty list that is not stored on the object,
						// and the result is false even if tableMap was assigned null explicitly.
						if (this.tableMap == null) {
							fieldValue = new List<HBaseTableMapping>();
							return false;
						}
						fieldValue = this.tableMap;
						return this.tableMapFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						fieldValue = this.overwrite;
						return this.overwriteFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so they also set the Specified flags. A null
		/// fieldValue for recover or overwrite throws NullReferenceException on unboxing, and a
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8858980) {
						this.recover = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12010294) {
						this.customPath = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10532526) {
						this.tableMap = (List<HBaseTableMapping>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						this.overwrite = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here holds a map, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int _switchVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only tableMap has an element type, and each call returns a new HBaseTableMapping. Any
		/// other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10532526) {
						return new HBaseTableMapping();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field here holds a map, so there is never a key type to create.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int _switchVar = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int _switchVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Uses exact, case-sensitive name matching; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "customPath":
					return 12010294;
				case "recover":
					return 8858980;
				case "overwrite":
					return 9895819;
				case "tableMap":
					return 10532526;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same definitions that getAllFields appends, built fresh on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
				case 0:
					if (fieldId == 8858980) {
						return new Fdef("recover", PrimitiveType.boolean_, 8858980, false, false);
					}
					break;
				case 4:
					if (fieldId == 12010294) {
						return new Fdef("customPath", PrimitiveType.string_, 12010294, false, false);
					}
					break;
				case 6:
					if (fieldId == 10532526) {
						return new Fdef("tableMap", PrimitiveType.class_, 10532526, true, false);
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
					}
					break;
	        }
	        return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, then these four in declaration order; the Fdef objects are
		/// new on every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("customPath", PrimitiveType.string_, 12010294, false, false));
            value.Add(new Fdef("recover", PrimitiveType.boolean_, 8858980, false, false));
            value.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            value.Add(new Fdef("tableMap", PrimitiveType.class_, 10532526, true, false));
			return value;
		}
		
		/// <summary>
		/// When the id matches but the attribute is not declared on that field, null is returned
		/// without asking the base class; for example, customPath with TextAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8858980) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Recover and Apply"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue=true};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36315717L};
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(8858980L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12010294) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(12010294L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10532526) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("tableMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.HBaseTableMapping");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36315715L};
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(10532526L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Overwrite the table if it exists"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue=false};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36315716L};
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(9895819L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are recognised; any other kind returns null and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504249289L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_HBaseRestoreOptions") {Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
