/*
 * Holds a source and a destination table name as one element of the tableMap list in
 * HBaseRestoreOptions, whose getElementInstance creates these objects. Each name has a Specified
 * flag that its property setter raises. The numeric field-id methods reach the same values by
 * dispatching on fieldId % 10 and then the exact id, and pass anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516001529L)]
    [XmlRootAttribute("App_HBaseTableMapping", Namespace="", IsNullable=false)]
    public class HBaseTableMapping: ProcessingInfoBase {
        /// <summary>
        /// The flags start false and record assignment separately from the string values, which may
        /// stay null.
        /// </summary>
        private string toTableField;
        private bool toTableFieldSpecified;
        private string fromTableField;
        private bool fromTableFieldSpecified;
        [Text(text="Destination table name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315714L)]
        [ProtoMember(9048595L)]
        public string toTable {
            get {
                return this.toTableField;
            }
            set {
                // Assigning null still marks the destination as set.
                this.toTableField = value;
                this.toTableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the toTable setter can change this flag.
        /// </summary>
        public bool istoTableSet {
            get { return this.toTableFieldSpecified; }
            set { }
        }
        [Text(text="Source table name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315713L)]
        [ProtoMember(2846276L)]
        public string fromTable {
            get {
                return this.fromTableField;
            }
            set {
                this.fromTableField = value;
                this.fromTableFieldSpecified = true;
            }
        }
        public bool isfromTableSet {
            get { return this.fromTableFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("HBaseTableMapping", "AppMsg", 516001529);
		}
		
		/// <summary>
		/// 9048595 % 10 is 5 and 2846276 % 10 is 6, which selects the case; the exact id then
		/// confirms it. On an unset field, fieldValue receives null and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9048595) {
						fieldValue = this.toTable;
						return this.toTableFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2846276) {
						fieldValue = this.fromTable;
						return this.fromTableFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string cast accepts null, which still marks the field set; a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9048595) {
						this.toTable = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2846276) {
						this.fromTable = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int _switchVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int _switchVar = fieldId % 10;
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int _switchVar = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int _switchVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "toTable":
					return 9048595;
				case "fromTable":
					return 2846276;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
				case 5:
					if (fieldId == 9048595) {
						return new Fdef("toTable", PrimitiveType.string_, 9048595, false, false);
					}
					break;
				case 6:
					if (fieldId == 2846276) {
						return new Fdef("fromTable", PrimitiveType.string_, 2846276, false, false);
					}
					break;
	        }
	        return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, then toTable and fromTable.
		/// </summary>
		public override List<Fdef> getAllFields() {
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("toTable", PrimitiveType.string_, 9048595, false, false));
            value.Add(new Fdef("fromTable", PrimitiveType.string_, 2846276, false, false));
			return value;
		}
		
		/// <summary>
		/// For a matched id, an attribute kind not declared on that field returns null rather than
		/// going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9048595) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Destination table name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36315714L};
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(9048595L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2846276) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Source table name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36315713L};
							case AttributeEnum.ProtoMember:
                                return new ProtoMember(2846276L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than these four returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(516001529L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_HBaseTableMapping") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
    }
}
