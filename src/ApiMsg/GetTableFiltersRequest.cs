/*
 * Holds the three optional inputs of a table-filter lookup (a grid id, a filter type and a filter
 * entity) and pairs each with a flag that records whether it was ever assigned. The typed
 * properties set those flags. The id-based accessors getFieldValue, setFieldValue and
 * getNameToFieldId read and write the same fields by numeric id and hand any id this class does
 * not own to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the metadata written as attributes on the class and properties, so both
 * places must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	//BeginClass
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersRequest", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(1982617196L)]
	public class GetTableFiltersRequest : ProcessingInfoBase {
		
		private string gridIdField;
		
		/// <summary>
		/// Becomes true on any assignment through gridId, null included, and nothing in this class
		/// ever clears it.
		/// </summary>
		private bool gridIdFieldSpecified;
		
		private TableFilterType filterTypeField;
		
		private bool filterTypeFieldSpecified;
		
		private CvEntitiesMsg.TableFilterEntity tableFilterField;
		
		private bool tableFilterFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
		/// getNameToFieldId and the metadata methods below, so changing it means changing every
		/// occurrence.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3857153L)]
		public string gridId {
			get {
				return this.gridIdField;
			}
			// Setting the flag here is what makes the field count as present; writing gridIdField
			// directly would leave isgridIdSet and getFieldValue reporting it as unset.
			set {
				this.gridIdField = value;
				this.gridIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715591L)]
        [ProtoMember(7230162L)]
		public TableFilterType filterType {
			get {
				return this.filterTypeField;
			}
			set {
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715592L)]
        [ProtoMember(15294694L)]
		public CvEntitiesMsg.TableFilterEntity tableFilter {
			get {
				return this.tableFilterField;
			}
			set {
				this.tableFilterField = value;
				this.tableFilterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored; the value only turns true through the gridId setter.
		/// </summary>
		public bool isgridIdSet {
			get {
				return this.gridIdFieldSpecified;
			}
			set {
			    ;
			}
		}
		
		public bool isfilterTypeSet {
			get {
				return this.filterTypeFieldSpecified;
			}
			set {
			    ;
			}
		}
		
		public bool istableFilterSet {
			get {
				return this.tableFilterFieldSpecified;
			}
			set {
			    ;
			}
		}

		/// <summary>
		/// Leaves every field at its default with all flags false, so getFieldValue reports nothing
		/// as set until a property is assigned.
		/// </summary>
		public GetTableFiltersRequest() {
		}

		public override Cdef getClassDef() {
			// The numeric id matches the ProtoClass attribute on the class.
			return new Cdef("GetTableFiltersRequest", "ApiMsg", 1982617196);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are first grouped by their remainder modulo FIELD_MODULUS and then matched
			// exactly; an id that misses at either level goes to the base class. For example,
			// 7230162 is found in bucket 2, and any other id in that bucket falls through.
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 2:
					switch (fieldId) {
						// TableFilterType
						case 7230162:
						    // The enum's default is returned even when unset, so callers must rely
						    // on the boolean result, not the value, to tell whether filterType was
						    // supplied.
						    fieldValue = filterType;
						    return filterTypeFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 3:
					switch (fieldId) {
						// String
						case 3857153:
						    fieldValue = gridId;
						    return gridIdFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 4:
					switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    // A missing entity yields a fresh empty instance and false, so callers
						    // get a non-null object; that instance is not stored in the field.
						    if (tableFilter == null) {
						        fieldValue = new CvEntitiesMsg.TableFilterEntity();
						        return false;
						    } else {
						        fieldValue = tableFilter;
						        return tableFilterFieldSpecified;
						    }
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 2:
					switch (fieldId) {
						// TableFilterType
						case 7230162:
						    // The cast unboxes, so a null or a value of another type throws.
						    // Assigning through the property also sets filterTypeFieldSpecified.
						    filterType = (TableFilterType)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 3:
					switch (fieldId) {
						// String
						case 3857153:
						    gridId = (string)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 4:
					switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    // Going through the property marks the field as set even when
						    // fieldValue is null.
						    tableFilter = (CvEntitiesMsg.TableFilterEntity)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		
		/// <summary>
		/// No field here is a map, so every entry is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
		        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;  // pour listes de base
		    }
		}
		
		/// <summary>
		/// Returns null for every id because none of these fields is a list or map; unlike the
		/// other lookups it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				default: return null;
			}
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
		
		/// <summary>
		/// Names match the property names and ids match their ProtoMember numbers; unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "gridId": return 3857153;
				case "filterType": return 7230162;
				case "tableFilter": return 15294694;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The inner switches have no default, so an id that shares a bucket with a field here but
		/// is not that field drops to the base lookup. The last Fdef argument is true only for the
		/// enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
	            case 2:
	                switch (fieldId) {
						// TableFilterType
						case 7230162:
						    return new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true);
					}
	            break;
	            case 3:
	                switch (fieldId) {
						// String
						case 3857153:
						    return new Fdef("gridId", PrimitiveType.string_, 3857153u, false, false);
					}
	            break;
	            case 4:
	                switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    return new Fdef("tableFilter", PrimitiveType.class_, 15294694u, false, false);
					}
	            break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Base fields come first, then these three in a fixed order; each Fdef repeats the one
			// built in getFieldDef and must stay identical to it.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("gridId", PrimitiveType.string_, 3857153u, false, false));
			fields.Add(new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true));
			fields.Add(new Fdef("tableFilter", PrimitiveType.class_, 15294694u, false, false));
			return fields;
		}

		/// <summary>
		/// For a known field, an attribute kind it does not carry returns null instead of asking
		/// the base class; only unlisted ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
	            case 2:
	                switch (fieldId) {
	                    // TableFilterType
	                    case 7230162: switch (attributeName) {
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715591L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7230162L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 3:
	                switch (fieldId) {
	                    // String
	                    case 3857153: switch (attributeName) {
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3857153L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 4:
	                switch (fieldId) {
	                    // TableFilterEntity
	                    case 15294694: switch (attributeName) {
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715592L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15294694L);
	                        default: return null;
	                    }
	                }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
		}
		
	    /// <summary>
	    /// Rebuilds the class-level attributes on demand; any other attribute kind returns null
	    /// without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(1982617196L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersRequest") { Namespace = "", IsNullable = false };
	            default: return null;
	        }
	    }
		}
	// EndClass

}
