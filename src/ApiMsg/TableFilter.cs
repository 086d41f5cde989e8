/*
 * Describes one table filter: its creator, security associations, filter XML text, an integer
 * state, a filter type and a filter entity, each paired with a flag recording whether it was
 * assigned. The typed properties set the flags. getFieldValue and setFieldValue reach the same six
 * fields by numeric id, routing first on the id's remainder modulo FIELD_MODULUS and then on the
 * exact id, and pass unknown ids to ProcessingInfoBase. GetTableFiltersResponse creates instances
 * through its getElementInstance when filling its list. The metadata methods mirror the declared
 * attributes and must change along with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	//BeginClass
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TableFilter", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(1985153222L)]
	public class TableFilter : ProcessingInfoBase {
		
		private CvEntitiesMsg.UserEntity creatorField;
		
		/// <summary>
		/// Each Specified flag in this class becomes true on any assignment through its property,
		/// null or zero included, and is never cleared here.
		/// </summary>
		private bool creatorFieldSpecified;
		
		private AppMsg.SecurityAssociationForEntityList filterSecurityField;
		
		private bool filterSecurityFieldSpecified;
		
		private string filterXmlField;
		
		private bool filterXmlFieldSpecified;
		
		/// <summary>
		/// Because this is an int, an unassigned state reads as 0; only stateFieldSpecified tells
		/// that apart from an explicit 0.
		/// </summary>
		private int stateField;
		
		private bool stateFieldSpecified;
		
		/// <summary>
		/// Uses the same id, 7230162, and the same XML attribute form as
		/// GetTableFiltersRequest.filterType, though the LocaleMsg ids differ.
		/// </summary>
		private TableFilterType filterTypeField;
		
		private bool filterTypeFieldSpecified;
		
		private CvEntitiesMsg.TableFilterEntity tableFilterField;
		
		private bool tableFilterFieldSpecified;
		
		/// <summary>
		/// The three object-valued properties are written as XML child elements, while the string,
		/// int and enum properties are written as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715590L)]
        [ProtoMember(5144620L)]
		public CvEntitiesMsg.UserEntity creator {
			get {
				return this.creatorField;
			}
			set {
				this.creatorField = value;
				this.creatorFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715589L)]
        [ProtoMember(9350872L)]
		public AppMsg.SecurityAssociationForEntityList filterSecurity {
			get {
				return this.filterSecurityField;
			}
			set {
				this.filterSecurityField = value;
				this.filterSecurityFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715588L)]
        [ProtoMember(7813503L)]
		public string filterXml {
			get {
				return this.filterXmlField;
			}
			set {
				this.filterXmlField = value;
				this.filterXmlFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715587L)]
        [ProtoMember(9094289L)]
		public int state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715586L)]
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
        [LocaleMsg(messageId = 39715585L)]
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
		/// The setters of all six is-Set properties discard the value; the flags move only through
		/// the data properties.
		/// </summary>
		public bool iscreatorSet {
			get {
				return this.creatorFieldSpecified;
			}
			set {
			    ;
			}
		}
		
		public bool isfilterSecuritySet {
			get {
				return this.filterSecurityFieldSpecified;
			}
			set {
			    ;
			}
		}
		
		public bool isfilterXmlSet {
			get {
				return this.filterXmlFieldSpecified;
			}
			set {
			    ;
			}
		}
		
		public bool isstateSet {
			get {
				return this.stateFieldSpecified;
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
		/// Leaves every field at its default and every flag false.
		/// </summary>
		public TableFilter() {
		}

		public override Cdef getClassDef() {
			// The numeric id matches the ProtoClass attribute.
			return new Cdef("TableFilter", "ApiMsg", 1985153222);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucket 2 holds two fields, 9350872 and 7230162, so the inner switch tests both.
			// 9094289 is the only id here in bucket 9.
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 0:
					switch (fieldId) {
						// UserEntity
						case 5144620:
						    // A null object field returns a new empty instance with false rather
						    // than null, so callers can inspect it without a null check; the new
						    // instance is not stored.
						    if (creator == null) {
						        fieldValue = new CvEntitiesMsg.UserEntity();
						        return false;
						    } else {
						        fieldValue = creator;
						        return creatorFieldSpecified;
						    }
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 2:
					switch (fieldId) {
						// List<SecurityAssociationForEntity>
						case 9350872:
						    // Same pattern as creator: an empty SecurityAssociationForEntityList
						    // is returned with false but not kept.
						    if (filterSecurity == null) {
						        fieldValue = new AppMsg.SecurityAssociationForEntityList();
						        return false;
						    } else {
						        fieldValue = filterSecurity;
						        return filterSecurityFieldSpecified;
						    }
						// TableFilterType
						case 7230162:
						    fieldValue = filterType;
						    return filterTypeFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 3:
					switch (fieldId) {
						// String
						case 7813503:
						    fieldValue = filterXml;
						    return filterXmlFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 4:
					switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    if (tableFilter == null) {
						        fieldValue = new CvEntitiesMsg.TableFilterEntity();
						        return false;
						    } else {
						        fieldValue = tableFilter;
						        return tableFilterFieldSpecified;
						    }
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch (fieldId) {
						// int
						case 9094289:
						    // The int is boxed; when state was never set, this is 0 with a false
						    // result.
						    fieldValue = state;
						    return stateFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each case assigns through the property, so the matching flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
				case 0:
					switch (fieldId) {
						// UserEntity
						case 5144620:
						    creator = (CvEntitiesMsg.UserEntity)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 2:
					switch (fieldId) {
						// List<SecurityAssociationForEntity>
						case 9350872:
						    // Shares bucket 2 with filterType; an id in that bucket that matches
						    // neither goes to the base class.
						    filterSecurity = (AppMsg.SecurityAssociationForEntityList)fieldValue;
						    return;
						// TableFilterType
						case 7230162:
						    filterType = (TableFilterType)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 3:
					switch (fieldId) {
						// String
						case 7813503:
						    filterXml = (string)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 4:
					switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    tableFilter = (CvEntitiesMsg.TableFilterEntity)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 9:
					switch (fieldId) {
						// int
						case 9094289:
						    // Unboxing needs exactly a boxed int; a null, a long or another boxed
						    // type throws.
						    state = (int)fieldValue;
						    return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		
		/// <summary>
		/// No field here is a map, so all entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
		        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;  // pour listes de base
		    }
		}
		
		/// <summary>
		/// Returns null for every id, including filterSecurity's, whose type getFieldDef describes
		/// as a single class value rather than as a list of elements.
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
		/// Names match the property names and ids match the ProtoMember numbers; unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "creator": return 5144620;
				case "filterSecurity": return 9350872;
				case "filterXml": return 7813503;
				case "state": return 9094289;
				case "filterType": return 7230162;
				case "tableFilter": return 15294694;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// filterSecurity is described as a single class value (fourth argument false), and only
		/// filterType passes true as the last argument. An unlisted id in a known bucket falls
		/// through to the base lookup.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
	            case 0:
	                switch (fieldId) {
						// UserEntity
						case 5144620:
						    return new Fdef("creator", PrimitiveType.class_, 5144620u, false, false);
					}
	            break;
	            case 2:
	                switch (fieldId) {
						// List<SecurityAssociationForEntity>
						case 9350872:
						    return new Fdef("filterSecurity", PrimitiveType.class_, 9350872u, false, false);
						// TableFilterType
						case 7230162:
						    return new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true);
					}
	            break;
	            case 3:
	                switch (fieldId) {
						// String
						case 7813503:
						    return new Fdef("filterXml", PrimitiveType.string_, 7813503u, false, false);
					}
	            break;
	            case 4:
	                switch (fieldId) {
						// TableFilterEntity
						case 15294694:
						    return new Fdef("tableFilter", PrimitiveType.class_, 15294694u, false, false);
					}
	            break;
	            case 9:
	                switch (fieldId) {
						// int
						case 9094289:
						    return new Fdef("state", PrimitiveType.int_, 9094289u, false, false);
					}
	            break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then the string, int and enum fields, then the three object
		/// fields. This order differs from the declaration order, so callers that depend on it see
		/// primitives before objects.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("filterXml", PrimitiveType.string_, 7813503u, false, false));
			fields.Add(new Fdef("state", PrimitiveType.int_, 9094289u, false, false));
			fields.Add(new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true));
			fields.Add(new Fdef("creator", PrimitiveType.class_, 5144620u, false, false));
			fields.Add(new Fdef("filterSecurity", PrimitiveType.class_, 9350872u, false, false));
			fields.Add(new Fdef("tableFilter", PrimitiveType.class_, 15294694u, false, false));
			return fields;
		}

		/// <summary>
		/// A known id with an attribute kind it lacks returns null; only unlisted ids reach the
		/// base class. XmlAttributeAttribute is returned for filterXml, state and filterType, and
		/// XmlElementAttribute for the other three, matching the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
	            case 0:
	                switch (fieldId) {
	                    // UserEntity
	                    case 5144620: switch (attributeName) {
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715590L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5144620L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 2:
	                switch (fieldId) {
	                    // List<SecurityAssociationForEntity>
	                    case 9350872: switch (attributeName) {
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715589L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9350872L);
	                        default: return null;
	                    }
	                    // TableFilterType
	                    case 7230162: switch (attributeName) {
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715586L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7230162L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 3:
	                switch (fieldId) {
	                    // String
	                    case 7813503: switch (attributeName) {
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715588L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7813503L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 4:
	                switch (fieldId) {
	                    // TableFilterEntity
	                    case 15294694: switch (attributeName) {
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715585L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15294694L);
	                        default: return null;
	                    }
	                }
	            break;
	            case 9:
	                switch (fieldId) {
	                    // int
	                    case 9094289: switch (attributeName) {
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715587L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9094289L);
	                        default: return null;
	                    }
	                }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
		}
		
	    /// <summary>
	    /// Any attribute kind other than these four returns null without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(1985153222L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_TableFilter") { Namespace = "", IsNullable = false };
	            default: return null;
	        }
	    }
		}
	// EndClass

}
