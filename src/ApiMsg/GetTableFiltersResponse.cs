/*
 * Carries the result of a table-filter lookup as a list of TableFilter items, plus a flag
 * recording whether the list was assigned. The filters property sets that flag. The id-based
 * accessors and metadata methods expose the same list under id 1090555 and pass any other id to
 * ProcessingInfoBase. getElementInstance supplies new TableFilter objects, so a generic reader can
 * build the list one item at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	//BeginClass
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersResponse", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(1988504580L)]
	public class GetTableFiltersResponse : ProcessingInfoBase {
		
		/// <summary>
		/// May stay null; getFieldValue then hands out an empty list instead.
		/// </summary>
		private System.Collections.Generic.List<TableFilter> filtersField;
		
		/// <summary>
		/// Set by any assignment to filters, null included, and never cleared in this class.
		/// </summary>
		private bool filtersFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.TableFilter")]
        [LocaleMsg(messageId = 39715593L)]
        [ProtoMember(1090555L)]
		public System.Collections.Generic.List<TableFilter> filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored; the flag changes only through the filters setter.
		/// </summary>
		public bool isfiltersSet {
			get {
				return this.filtersFieldSpecified;
			}
			set {
			    ;
			}
		}

		public GetTableFiltersResponse() {
		}

		public override Cdef getClassDef() {
			return new Cdef("GetTableFiltersResponse", "ApiMsg", 1988504580);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 1090555 is matched in bucket 5; every other id, in any bucket, goes to the base
			// class.
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 5:
					switch (fieldId) {
						// List<TableFilter>
						case 1090555:
						    // The empty list returned here is not stored in filtersField, so
						    // adding to it leaves this response unchanged; the false result marks
						    // the field as absent.
						    if (filters == null) {
						        fieldValue = new System.Collections.Generic.List<TableFilter>();
						        return false;
						    } else {
						        fieldValue = filters;
						        return filtersFieldSpecified;
						    }
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 5:
					switch (fieldId) {
						// List<TableFilter>
						case 1090555:
						    // Replaces the whole list and marks it set; a value of another type
						    // throws InvalidCastException.
						    filters = (System.Collections.Generic.List<TableFilter>)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
		        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;  // pour listes de base
		    }
		}
		
		/// <summary>
		/// Gives a generic reader a fresh TableFilter to fill for each element of the filters list.
		/// Any other id yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 5:
					switch (fieldId) {
						// List<TableFilter>
						case 1090555: return new TableFilter();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				default: return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				default: return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filters": return 1090555;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
	            case 5:
	                switch (fieldId) {
						// List<TableFilter>
						case 1090555:
						    // The fourth argument is true here and false for every other field in
						    // these files.
						    return new Fdef("filters", PrimitiveType.class_, 1090555u, true, false);
					}
	            break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("filters", PrimitiveType.class_, 1090555u, true, false));
			return fields;
		}

		/// <summary>
		/// An unrecognised attribute kind for filters returns null; ids other than 1090555 go to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 5: switch (fieldId) {
					// List<TableFilter>
					case 1090555:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.TableFilter");
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715593L };
							case AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
							default: return null;
						}
					}
					break;
				default: break;
			}
	        return base.getFieldAttribute(fieldId, attributeName);
		}
		
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(1988504580L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersResponse") { Namespace = "", IsNullable = false };
	            default: return null;
	        }
	    }
		}
	// EndClass

}
