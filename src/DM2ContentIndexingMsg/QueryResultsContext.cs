/*
 * Carries eight scalar values, five of type long, two strings and one TraversalState, as a message
 * whose properties are all written as XML attributes and can also be reached by numeric field id.
 * Each property setter marks its own Specified flag, and getFieldValue returns that flag beside
 * the value; this is the only way to tell an unset 0 or null from an assigned one. All id-based
 * methods share one scheme: take the id modulo 10, match the exact id inside that case, otherwise
 * defer to ProcessingInfoBase. Names, ids and types are repeated across several methods and
 * getAllFields, so a field change must touch every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(241696673L)]
    [XmlRoot("DM2ContentIndexing_QueryResultsContext", Namespace="", IsNullable=false)]
    public class QueryResultsContext : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a public Specified flag that starts false; setters
        /// set it and no code here clears it.
        /// </summary>
        private long startOffsetField;

        public bool startOffsetFieldSpecified;

        private long previousTraversalStatusField;

        public bool previousTraversalStatusFieldSpecified;

        private long lastOffsetRetrievedField;

        public bool lastOffsetRetrievedFieldSpecified;

        private long estimatedTotalHitsField;

        public bool estimatedTotalHitsFieldSpecified;

        private long nextOffsetLimitField;

        public bool nextOffsetLimitFieldSpecified;

        private string querySuggestionField;

        public bool querySuggestionFieldSpecified;

        private TraversalState previousStateField;

        public bool previousStateFieldSpecified;

        private string infoField;

        public bool infoFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267415L)]
        [ProtoMember(2540437L)]
        public long startOffset {
            get {
                return this.startOffsetField;
            }
            // Any assignment, even of 0, marks the value as supplied: after startOffset = 0,
            // getFieldValue yields 0 and true, while a fresh instance yields 0 and false.
            set {
                this.startOffsetField = value;
                startOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing isstartOffsetSet has no effect; only the startOffset
        /// setter or the public flag changes what it reports.
        /// </summary>
        public bool isstartOffsetSet {
            get {
                return startOffsetFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267420L)]
        [ProtoMember(1764953L)]
        public long previousTraversalStatus {
            get {
                return this.previousTraversalStatusField;
            }
            set {
                this.previousTraversalStatusField = value;
                previousTraversalStatusFieldSpecified = true;
            }
        }
        
        public bool ispreviousTraversalStatusSet {
            get {
                return previousTraversalStatusFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267416L)]
        [ProtoMember(12312287L)]
        public long lastOffsetRetrieved {
            get {
                return this.lastOffsetRetrievedField;
            }
            set {
                this.lastOffsetRetrievedField = value;
                lastOffsetRetrievedFieldSpecified = true;
            }
        }
        
        public bool islastOffsetRetrievedSet {
            get {
                return lastOffsetRetrievedFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267414L)]
        [ProtoMember(7737288L)]
        public long estimatedTotalHits {
            get {
                return this.estimatedTotalHitsField;
            }
            set {
                this.estimatedTotalHitsField = value;
                estimatedTotalHitsFieldSpecified = true;
            }
        }
        
        public bool isestimatedTotalHitsSet {
            get {
                return estimatedTotalHitsFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267418L)]
        [ProtoMember(1815029L)]
        public long nextOffsetLimit {
            get {
                return this.nextOffsetLimitField;
            }
            set {
                this.nextOffsetLimitField = value;
                nextOffsetLimitFieldSpecified = true;
            }
        }
        
        public bool isnextOffsetLimitSet {
            get {
                return nextOffsetLimitFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267421L)]
        [ProtoMember(5399788L)]
        public string querySuggestion {
            get {
                return this.querySuggestionField;
            }
            // A null assignment still sets querySuggestionFieldSpecified, so getFieldValue then
            // reports null as a supplied value.
            set {
                this.querySuggestionField = value;
                querySuggestionFieldSpecified = true;
            }
        }
        
        public bool isquerySuggestionSet {
            get {
                return querySuggestionFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267417L)]
        [ProtoMember(7691226L)]
        public TraversalState previousState {
            get {
                return this.previousStateField;
            }
            set {
                this.previousStateField = value;
                previousStateFieldSpecified = true;
            }
        }
        
        public bool ispreviousStateSet {
            get {
                return previousStateFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267419L)]
        [ProtoMember(3237038L)]
        public string info {
            get {
                return this.infoField;
            }
            // As with querySuggestion, assigning null here still marks info as supplied.
            set {
                this.infoField = value;
                infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return infoFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
			// The id here equals the ProtoClass number on the class and in getClassAttribute; keep
			// all three equal.
			return new Cdef ("QueryResultsContext", "DM2ContentIndexingMsg", 241696673);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids fall into cases by last digit: 1764953 under 3, 7691226 under 6, 2540437 and
			// 12312287 under 7, 7737288, 5399788 and 3237038 under 8, 1815029 under 9. A new id
			// must be placed under the case for its own last digit, or it is never matched and
			// goes to base.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1764953:
							// Value-type fields are boxed and returned even when unset, so the
							// returned bool, not the value, says whether the field was supplied.
							fieldValue = previousTraversalStatus;
							return previousTraversalStatusFieldSpecified;
					} 
					break;
				case 6:
					switch (fieldId) {
						case 7691226:
							fieldValue = previousState;
							return previousStateFieldSpecified;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 2540437:
							fieldValue = startOffset;
							return startOffsetFieldSpecified;
						case 12312287:
							fieldValue = lastOffsetRetrieved;
							return lastOffsetRetrievedFieldSpecified;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 7737288:
							fieldValue = estimatedTotalHits;
							return estimatedTotalHitsFieldSpecified;
						case 5399788:
							// No substitute is made for a string: an unset querySuggestion comes
							// back as null together with false.
							fieldValue = querySuggestion;
							return querySuggestionFieldSpecified;
						case 3237038:
							fieldValue = info;
							return infoFieldSpecified;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1815029:
							fieldValue = nextOffsetLimit;
							return nextOffsetLimitFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			// Each long case unboxes fieldValue, so it must hold a boxed long: a boxed int throws
			// InvalidCastException and null throws NullReferenceException instead of converting.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1764953:
							this.previousTraversalStatus = ((long)(fieldValue));
							return;
					} 
					break;
				case 6:
					switch (fieldId) {
						case 7691226:
							this.previousState = ((TraversalState)(fieldValue));
							return;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 2540437:
							this.startOffset = ((long)(fieldValue));
							return;
						case 12312287:
							this.lastOffsetRetrieved = ((long)(fieldValue));
							return;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 7737288:
							this.estimatedTotalHits = ((long)(fieldValue));
							return;
						case 5399788:
							// A null string passes this cast and still marks querySuggestion as
							// supplied; a non-string value throws InvalidCastException.
							this.querySuggestion = ((string)(fieldValue));
							return;
						case 3237038:
							this.info = ((string)(fieldValue));
							return;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1815029:
							this.nextOffsetLimit = ((long)(fieldValue));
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

		public override Object getElementInstance(int fieldId) {
			// No field here is a list, so no element instance is ever created and every id gets
			// null.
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
			// Matching is exact and case-sensitive; an unknown name goes to base, which decides
			// what an unmatched name returns.
			switch (fieldName) {
				case "startOffset":
					return 2540437;
				case "previousTraversalStatus":
					return 1764953;
				case "lastOffsetRetrieved":
					return 12312287;
				case "estimatedTotalHits":
					return 7737288;
				case "nextOffsetLimit":
					return 1815029;
				case "querySuggestion":
					return 5399788;
				case "previousState":
					return 7691226;
				case "info":
					return 3237038;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1764953:
							return new Fdef ("previousTraversalStatus", PrimitiveType.long_, 1764953, false, false);
					} 
					break;
				case 6:
					switch (fieldId) {
						case 7691226:
                            // Only this field passes true as the fifth argument, alongside its
                            // enum_ type; the entry in getAllFields must carry the same flags.
                            return new Fdef ("previousState", PrimitiveType.enum_, 7691226, false, true);
					} 
					break;
				case 7:
					switch (fieldId) {
						case 2540437:
							return new Fdef ("startOffset", PrimitiveType.long_, 2540437, false, false);
						case 12312287:
							return new Fdef ("lastOffsetRetrieved", PrimitiveType.long_, 12312287, false, false);
					} 
					break;
				case 8:
					switch (fieldId) {
						case 7737288:
							return new Fdef ("estimatedTotalHits", PrimitiveType.long_, 7737288, false, false);
						case 5399788:
							return new Fdef ("querySuggestion", PrimitiveType.string_, 5399788, false, false);
						case 3237038:
							return new Fdef ("info", PrimitiveType.string_, 3237038, false, false);
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1815029:
							return new Fdef ("nextOffsetLimit", PrimitiveType.long_, 1815029, false, false);
					} 
					break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends after the base fields in declaration order, which differs from the case order
		/// used in getFieldValue; each entry duplicates the one getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields;
			allFields = base.getAllFields();
			allFields.Add(new Fdef ("startOffset", PrimitiveType.long_, 2540437, false, false));
			allFields.Add(new Fdef ("previousTraversalStatus", PrimitiveType.long_, 1764953, false, false));
			allFields.Add(new Fdef ("lastOffsetRetrieved", PrimitiveType.long_, 12312287, false, false));
			allFields.Add(new Fdef ("estimatedTotalHits", PrimitiveType.long_, 7737288, false, false));
			allFields.Add(new Fdef ("nextOffsetLimit", PrimitiveType.long_, 1815029, false, false));
			allFields.Add(new Fdef ("querySuggestion", PrimitiveType.string_, 5399788, false, false));
			allFields.Add(new Fdef ("previousState", PrimitiveType.enum_, 7691226, false, true));
			allFields.Add(new Fdef ("info", PrimitiveType.string_, 3237038, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Each field answers only ProtoMember and XmlAttributeAttribute; any other kind, including
		/// the LocaleMsg on the properties, gives null for a known id instead of reaching base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1764953:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (1764953L);
								case AttributeEnum.XmlAttributeAttribute:
									// A bare XmlAttributeAttribute carries no name, matching the
									// property attribute, so XmlSerializer uses the property name
									// as the XML attribute name.
									return new XmlAttributeAttribute ();
							}
							return null;
					} 
					break;
				case 6:
					switch (fieldId) {
						case 7691226:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (7691226L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 2540437:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (2540437L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
						case 12312287:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (12312287L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 7737288:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (7737288L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
						case 5399788:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (5399788L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
						case 3237038:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (3237038L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
							}
							return null;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1815029:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember (1815029L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute ();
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
					return new ProtoClass (241696673L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_QueryResultsContext") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
