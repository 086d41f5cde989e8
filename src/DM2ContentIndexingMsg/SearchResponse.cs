/*
 * Bundles three nested objects, a GResultItems, a SearchResultsColumnConfig and a GProcessingInfo,
 * into one response message, each written as a child XML element named after its property. The
 * typed properties and the id-based methods share the same backing fields. Setters mark a
 * Specified flag, and getFieldValue returns either the stored object with that flag, or a new
 * empty object with false when the field is null. Dispatch in every id method goes by the id
 * modulo 10, then the exact id, then ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(234881141L)]
    [XmlRoot("DM2ContentIndexing_SearchResponse", Namespace="", IsNullable=false)]
    public class SearchResponse : ProcessingInfoBase {
        
        private GResultItems resultItemsField;

        /// <summary>
        /// The three flags start false and become true on any assignment through the matching
        /// property, null included; no code here resets them.
        /// </summary>
        public bool resultItemsFieldSpecified;

        private SearchResultsColumnConfig searchResultcolCofigField;

        public bool searchResultcolCofigFieldSpecified;

        private GProcessingInfo proccessingInfoField;

        public bool proccessingInfoFieldSpecified;

        /// <summary>
        /// With no name given, XmlElement takes the property name, so this object is written as a
        /// resultItems child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266135L)]
        [ProtoMember(13023651L)]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                resultItemsFieldSpecified = true;
            }
        }
        
        public bool isresultItemsSet {
            get {
                return resultItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The XML element name and the literal string in getNameToFieldId both rely on this exact
        /// spelling of searchResultcolCofig, so they must stay equal.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266136L)]
        [ProtoMember(8920413L)]
        public SearchResultsColumnConfig searchResultcolCofig {
            get {
                return this.searchResultcolCofigField;
            }
            set {
                this.searchResultcolCofigField = value;
                searchResultcolCofigFieldSpecified = true;
            }
        }
        
        public bool issearchResultcolCofigSet {
            get {
                return searchResultcolCofigFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266134L)]
        [ProtoMember(8815128L)]
        public GProcessingInfo proccessingInfo {
            get {
                return this.proccessingInfoField;
            }
            set {
                this.proccessingInfoField = value;
                proccessingInfoFieldSpecified = true;
            }
        }
        
        public bool isproccessingInfoSet {
            get {
                return proccessingInfoFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
			// The id here equals the ProtoClass number on the class and in getClassAttribute; keep
			// all three equal.
			return new Cdef ("SearchResponse", "DM2ContentIndexingMsg", 234881141);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids fall into cases by last digit: 13023651 under 1, 8920413 under 3, 8815128 under
			// 8; an id placed under the wrong digit is never matched.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13023651:
							// A null object is replaced by a new empty GResultItems and false, so
							// readers get a non-null value yet can see nothing was supplied; the
							// new object is not stored back in the field.
							if ((this.resultItems == null)) {
								fieldValue = new GResultItems();
								return false;
							}
							fieldValue = this.resultItems;
							return resultItemsFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8920413:
							// Same pattern as resultItems: a null configuration comes back as a
							// new empty SearchResultsColumnConfig with false.
							if ((this.searchResultcolCofig == null)) {
								fieldValue = new SearchResultsColumnConfig();
								return false;
							}
							fieldValue = this.searchResultcolCofig;
							return searchResultcolCofigFieldSpecified;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 8815128:
							if ((this.proccessingInfo == null)) {
								fieldValue = new GProcessingInfo();
								return false;
							}
							fieldValue = this.proccessingInfo;
							return proccessingInfoFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			// Casts throw InvalidCastException for a value of another type; null passes, is
			// stored, and marks the field as supplied.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13023651:
							this.resultItems = ((GResultItems)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8920413:
							this.searchResultcolCofig = ((SearchResultsColumnConfig)(fieldValue));
							return;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 8815128:
							this.proccessingInfo = ((GProcessingInfo)(fieldValue));
							return;
					} 
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch sends every map entry to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list, so every id gets null and base is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			// Matching is exact and case-sensitive; an unknown name goes to base.
			switch (fieldName) {
				case "resultItems":
					return 13023651;
				case "searchResultcolCofig":
					return 8920413;
				case "proccessingInfo":
					return 8815128;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13023651:
							// All three fields are class_ typed with both flags false;
							// getAllFields repeats these exact definitions, so change both
							// together.
							return new Fdef ("resultItems", PrimitiveType.class_, 13023651, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 8920413:
							return new Fdef ("searchResultcolCofig", PrimitiveType.class_, 8920413, false, false);
					} 
					break;
				case 8:
					switch (fieldId) {
						case 8815128:
							return new Fdef ("proccessingInfo", PrimitiveType.class_, 8815128, false, false);
					} 
					break;
			}
			return base.getFieldDef (fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields;
			allFields = base.getAllFields();
			// Entries are appended after the base fields in declaration order, which here matches
			// the case order in getFieldValue.
			allFields.Add(new Fdef ("resultItems", PrimitiveType.class_, 13023651, false, false));
			allFields.Add(new Fdef ("searchResultcolCofig", PrimitiveType.class_, 8920413, false, false));
			allFields.Add(new Fdef ("proccessingInfo", PrimitiveType.class_, 8815128, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Each field answers only ProtoMember and an unnamed, unqualified XmlElementAttribute; any
		/// other kind, LocaleMsg included, gives null for a known id instead of reaching base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13023651:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (13023651L);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8920413:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (8920413L);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 8815128:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (8815128L);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					} 
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request; any other kind gives null without
		/// consulting base.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (234881141L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_SearchResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
