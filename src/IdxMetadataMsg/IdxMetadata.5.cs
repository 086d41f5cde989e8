/*
 * Defines three message classes derived from ProcessingInfoBase that carry threat-analysis
 * results: numeric statistics such as chiSquare, entropy and cipherType, a YARA rule name, and a
 * failure reason. Each property setter stores its value and raises a private flag that records the
 * assignment, and a companion property exposes that flag while ignoring writes to it. Each class
 * also answers generic calls keyed by a numeric field id: get or set a value, map a name to an id,
 * describe a field, list all fields, and rebuild attribute objects. Each class handles only its
 * own ids and passes any other id to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field that is added or renumbered must
 * change in all of them together.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


    

    /// <summary>
    /// Holds twelve scalar analysis values: three strings, seven floats (six statistics plus
    /// chiSquare), two ints and one bool. It registers under class id 1697713576, which getClassDef
    /// and getClassAttribute repeat, and it serializes to XML under the root name
    /// IdxMetadata_ThreatAnalysisEncryptionMetadata with every value written as an attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1697713576)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisEncryptionMetadata", Namespace="", IsNullable=false)]
    public class ThreatAnalysisEncryptionMetadata : 
            ProcessingInfoBase
    {
        /// <summary>
        /// Field id 9825157 ends in 7, so the id-keyed methods find it in their case 7 branch,
        /// together with mean and monteCarloPiEstimate.
        /// </summary>
        [ProtoMember(9825157)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @feedback {
			get { return feedbackField; } 
			// Assigning any value, null included, marks the field as set; no code in this class
			// clears the flag again.
			set { feedbackField = value; feedbackFieldSpecified = true; } }
        private string feedbackField;
        
        /// <summary>
        /// Reports whether feedback has been assigned since construction. The setter body is empty,
        /// so writing false here leaves the flag unchanged.
        /// </summary>
        public bool isfeedbackSet 
        { 
			get { return feedbackFieldSpecified; } 
			set { ; }
        }
        /// <summary>
        /// Starts false, so a freshly built object reports every field as unset even though the
        /// floats read 0 and the strings read null.
        /// </summary>
        private bool feedbackFieldSpecified;

        /// <summary>
        /// Id 7387873 ends in 3, the busiest branch, which it shares with entropy, isCriticalError
        /// and serialCorrelationCoefficient.
        /// </summary>
        [ProtoMember(7387873)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float chiSquare {
			get { return chiSquareField; } 
			set { chiSquareField = value; chiSquareFieldSpecified = true; } }
        private float chiSquareField;
        
        public bool ischiSquareSet 
        { 
			get { return chiSquareFieldSpecified; } 
			set { ; }
        }
        private bool chiSquareFieldSpecified;

        /// <summary>
        /// Id 16053829 ends in 9 and shares the case 9 branch with cipherType.
        /// </summary>
        [ProtoMember(16053829)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float compressionRatio {
			get { return compressionRatioField; } 
			set { compressionRatioField = value; compressionRatioFieldSpecified = true; } }
        private float compressionRatioField;
        
        public bool iscompressionRatioSet 
        { 
			get { return compressionRatioFieldSpecified; } 
			set { ; }
        }
        private bool compressionRatioFieldSpecified;

        /// <summary>
        /// Id 2268273 also ends in 3. Inside that branch it is checked second, after chiSquare.
        /// </summary>
        [ProtoMember(2268273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float entropy {
			get { return entropyField; } 
			set { entropyField = value; entropyFieldSpecified = true; } }
        private float entropyField;
        
        public bool isentropySet 
        { 
			get { return entropyFieldSpecified; } 
			set { ; }
        }
        private bool entropyFieldSpecified;

        /// <summary>
        /// Id 13282463 is also used for isCriticalError in ThreatAnalysisYaraMalwareMetadata, so
        /// the same name maps to the same number in both classes.
        /// </summary>
        [ProtoMember(13282463)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCriticalError {
			get { return isCriticalErrorField; } 
			set { isCriticalErrorField = value; isCriticalErrorFieldSpecified = true; } }
        private bool isCriticalErrorField;
        
        /// <summary>
        /// Follows the same pattern as the other flag properties: it prefixes "is" to the property
        /// name and appends "Set", which here gives isisCriticalErrorSet.
        /// </summary>
        public bool isisCriticalErrorSet 
        { 
			get { return isCriticalErrorFieldSpecified; } 
			set { ; }
        }
        private bool isCriticalErrorFieldSpecified;

        /// <summary>
        /// Id 13458971 is the only one here that ends in 1, so case 1 holds a single comparison.
        /// </summary>
        [ProtoMember(13458971)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @cypher {
			get { return cypherField; } 
			set { cypherField = value; cypherFieldSpecified = true; } }
        private string cypherField;
        
        public bool iscypherSet 
        { 
			get { return cypherFieldSpecified; } 
			set { ; }
        }
        private bool cypherFieldSpecified;

        [ProtoMember(3347397)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mean {
			get { return meanField; } 
			set { meanField = value; meanFieldSpecified = true; } }
        private float meanField;
        
        public bool ismeanSet 
        { 
			get { return meanFieldSpecified; } 
			set { ; }
        }
        private bool meanFieldSpecified;

        /// <summary>
        /// The value is an int, so setFieldValue needs a boxed int for this id. A boxed long or
        /// short fails the unboxing cast.
        /// </summary>
        [ProtoMember(7167626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int confidence {
			get { return confidenceField; } 
			set { confidenceField = value; confidenceFieldSpecified = true; } }
        private int confidenceField;
        
        public bool isconfidenceSet 
        { 
			get { return confidenceFieldSpecified; } 
			set { ; }
        }
        private bool confidenceFieldSpecified;

        /// <summary>
        /// Id 9463835 is the only one that ends in 5.
        /// </summary>
        [ProtoMember(9463835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @source {
			get { return sourceField; } 
			set { sourceField = value; sourceFieldSpecified = true; } }
        private string sourceField;
        
        public bool issourceSet 
        { 
			get { return sourceFieldSpecified; } 
			set { ; }
        }
        private bool sourceFieldSpecified;

        /// <summary>
        /// Id 3969383 is checked last in the case 3 branch.
        /// </summary>
        [ProtoMember(3969383)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float serialCorrelationCoefficient {
			get { return serialCorrelationCoefficientField; } 
			set { serialCorrelationCoefficientField = value; serialCorrelationCoefficientFieldSpecified = true; } }
        private float serialCorrelationCoefficientField;
        
        public bool isserialCorrelationCoefficientSet 
        { 
			get { return serialCorrelationCoefficientFieldSpecified; } 
			set { ; }
        }
        private bool serialCorrelationCoefficientFieldSpecified;

        [ProtoMember(16170427)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float monteCarloPiEstimate {
			get { return monteCarloPiEstimateField; } 
			set { monteCarloPiEstimateField = value; monteCarloPiEstimateFieldSpecified = true; } }
        private float monteCarloPiEstimateField;
        
        public bool ismonteCarloPiEstimateSet 
        { 
			get { return monteCarloPiEstimateFieldSpecified; } 
			set { ; }
        }
        private bool monteCarloPiEstimateFieldSpecified;

        /// <summary>
        /// The value is a plain int. This class gives its numbers no meaning and does not check
        /// their range.
        /// </summary>
        [ProtoMember(4975589)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cipherType {
			get { return cipherTypeField; } 
			set { cipherTypeField = value; cipherTypeFieldSpecified = true; } }
        private int cipherTypeField;
        
        public bool iscipherTypeSet 
        { 
			get { return cipherTypeFieldSpecified; } 
			set { ; }
        }
        private bool cipherTypeFieldSpecified;
        
        
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and
        /// the class id that also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ThreatAnalysisEncryptionMetadata", "IdxMetadataMsg", 1697713576); }
        
        // getter
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates, and an exact
            // comparison then picks the field. For example, 3347397 % 10 is 7, so the case 7
            // branch tests 9825157, then 3347397, and matches mean. For a negative id, C# % gives
            // a negative remainder, which no case matches.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13458971) {
						fieldValue = cypher;
						return cypherFieldSpecified;
					}
					break;
                case 3:
                    if (fieldId == 7387873) {
						fieldValue = chiSquare;
						return chiSquareFieldSpecified;
					}
                    if (fieldId == 2268273) {
						fieldValue = entropy;
						return entropyFieldSpecified;
					}
                    if (fieldId == 13282463) {
						fieldValue = isCriticalError;
						return isCriticalErrorFieldSpecified;
					}
                    if (fieldId == 3969383) {
						fieldValue = serialCorrelationCoefficient;
						return serialCorrelationCoefficientFieldSpecified;
					}
					break;
                case 5:
                    if (fieldId == 9463835) {
						fieldValue = source;
						return sourceFieldSpecified;
					}
					break;
                case 6:
                    if (fieldId == 7167626) {
						fieldValue = confidence;
						return confidenceFieldSpecified;
					}
					break;
                case 7:
                    if (fieldId == 9825157) {
						fieldValue = feedback;
						return feedbackFieldSpecified;
					}
                    if (fieldId == 3347397) {
						fieldValue = mean;
						return meanFieldSpecified;
					}
                    if (fieldId == 16170427) {
						fieldValue = monteCarloPiEstimate;
						return monteCarloPiEstimateFieldSpecified;
					}
					break;
                case 9:
                    if (fieldId == 16053829) {
						fieldValue = compressionRatio;
						return compressionRatioFieldSpecified;
					}
                    if (fieldId == 4975589) {
						fieldValue = cipherType;
						return cipherTypeFieldSpecified;
					}
					break;
				default:
					break;
            }
            // Reached when no local id matched, including a matching digit with a different full
            // id, so that inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // close  getFieldValue
        
        // setter
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13458971) {
						// A null fieldValue is accepted for the string fields. The property then
						// holds null, yet it counts as set.
						cypher = (string)fieldValue;
						return;
					}
					break;
                case 3:
                    if (fieldId == 7387873) {
						// This is an unboxing cast, so fieldValue must be a boxed float exactly. A
						// boxed double such as 0.5 throws InvalidCastException, and null throws
						// NullReferenceException, before any state changes.
						chiSquare = (float)fieldValue;
						return;
					}
                    if (fieldId == 2268273) {
						entropy = (float)fieldValue;
						return;
					}
                    if (fieldId == 13282463) {
						// Needs a boxed bool. Any other type, or null, throws, and neither the
						// field nor its flag changes.
						isCriticalError = (bool)fieldValue;
						return;
					}
                    if (fieldId == 3969383) {
						serialCorrelationCoefficient = (float)fieldValue;
						return;
					}
					break;
                case 5:
                    if (fieldId == 9463835) {
						source = (string)fieldValue;
						return;
					}
					break;
                case 6:
                    if (fieldId == 7167626) {
						confidence = (int)fieldValue;
						return;
					}
					break;
                case 7:
                    if (fieldId == 9825157) {
						feedback = (string)fieldValue;
						return;
					}
                    if (fieldId == 3347397) {
						mean = (float)fieldValue;
						return;
					}
                    if (fieldId == 16170427) {
						monteCarloPiEstimate = (float)fieldValue;
						return;
					}
					break;
                case 9:
                    if (fieldId == 16053829) {
						compressionRatio = (float)fieldValue;
						return;
					}
                    if (fieldId == 4975589) {
						// Like confidence, this needs a boxed int. On a bad value the exception
						// stops the call before the flag is raised.
						cipherType = (int)fieldValue;
						return;
					}
					break;
				default:
					break;
            }
            // Ids this class does not own are passed on, whatever their last digit, so inherited
            // fields can be written with the same call.
            base.setFieldValue(fieldId, fieldValue);
        } // close setFieldValue
        
        /// <summary>
        /// Every field here is a scalar, so the switch has only a default case, and every call,
        /// whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, its own or inherited, without asking the base class. None of
        /// the fields declared here has element instances to supply.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, the same as getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, the same as the key lookup
        /// above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, which is the inverse of the name carried in each
        /// Fdef. The C# string switch is case-sensitive, so "Entropy" does not match "entropy" and
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "feedback":
                    return 9825157;
                case "chiSquare":
                    return 7387873;
                case "compressionRatio":
                    return 16053829;
                case "entropy":
                    return 2268273;
                case "isCriticalError":
                    return 13282463;
                case "cypher":
                    return 13458971;
                case "mean":
                    return 3347397;
                case "confidence":
                    return 7167626;
                case "source":
                    return 9463835;
                case "serialCorrelationCoefficient":
                    return 3969383;
                case "monteCarloPiEstimate":
                    return 16170427;
                case "cipherType":
                    return 4975589;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by its name, primitive type and id, which is written as an unsigned
        /// literal. A new Fdef is built on each call, so two calls for the same id never return the
        /// same instance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13458971) {
						return new Fdef("cypher", PrimitiveType.string_, 13458971u, false, false);
					}
					break;
                case 3:
                    if (fieldId == 7387873) {
						return new Fdef("chiSquare", PrimitiveType.float_, 7387873u, false, false);
					}
                    if (fieldId == 2268273) {
						return new Fdef("entropy", PrimitiveType.float_, 2268273u, false, false);
					}
                    if (fieldId == 13282463) {
						return new Fdef("isCriticalError", PrimitiveType.boolean_, 13282463u, false, false);
					}
                    if (fieldId == 3969383) {
						return new Fdef("serialCorrelationCoefficient", PrimitiveType.float_, 3969383u, false, false);
					}
					break;
                case 5:
                    if (fieldId == 9463835) {
						return new Fdef("source", PrimitiveType.string_, 9463835u, false, false);
					}
					break;
                case 6:
                    if (fieldId == 7167626) {
						return new Fdef("confidence", PrimitiveType.int_, 7167626u, false, false);
					}
					break;
                case 7:
                    if (fieldId == 9825157) {
						return new Fdef("feedback", PrimitiveType.string_, 9825157u, false, false);
					}
                    if (fieldId == 3347397) {
						return new Fdef("mean", PrimitiveType.float_, 3347397u, false, false);
					}
                    if (fieldId == 16170427) {
						return new Fdef("monteCarloPiEstimate", PrimitiveType.float_, 16170427u, false, false);
					}
					break;
                case 9:
                    if (fieldId == 16053829) {
						return new Fdef("compressionRatio", PrimitiveType.float_, 16053829u, false, false);
					}
                    if (fieldId == 4975589) {
						return new Fdef("cipherType", PrimitiveType.int_, 4975589u, false, false);
					}
					break;
				default:
					break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and then appends this class's twelve fields in
        /// declaration order, so inherited fields always come first. If a field is added here but
        /// not to getFieldDef, the two views of the class disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("feedback", PrimitiveType.string_, 9825157u, false, false));
			l.Add(new Fdef("chiSquare", PrimitiveType.float_, 7387873u, false, false));
			l.Add(new Fdef("compressionRatio", PrimitiveType.float_, 16053829u, false, false));
			l.Add(new Fdef("entropy", PrimitiveType.float_, 2268273u, false, false));
			l.Add(new Fdef("isCriticalError", PrimitiveType.boolean_, 13282463u, false, false));
			l.Add(new Fdef("cypher", PrimitiveType.string_, 13458971u, false, false));
			l.Add(new Fdef("mean", PrimitiveType.float_, 3347397u, false, false));
			l.Add(new Fdef("confidence", PrimitiveType.int_, 7167626u, false, false));
			l.Add(new Fdef("source", PrimitiveType.string_, 9463835u, false, false));
			l.Add(new Fdef("serialCorrelationCoefficient", PrimitiveType.float_, 3969383u, false, false));
			l.Add(new Fdef("monteCarloPiEstimate", PrimitiveType.float_, 16170427u, false, false));
			l.Add(new Fdef("cipherType", PrimitiveType.int_, 4975589u, false, false));
			return l;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property: ProtoMember with the
        /// field's id, or a bare XmlAttributeAttribute. A known id asked for any other attribute
        /// kind returns null at once and never reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13458971) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(13458971);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							// Stops the lookup here rather than falling through. Only an unknown
							// id reaches the base call at the end.
							return null;
						}
					}
					break;
                case 3:
                    if (fieldId == 7387873) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(7387873);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 2268273) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(2268273);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 13282463) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(13282463);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 3969383) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(3969383);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
                case 5:
                    if (fieldId == 9463835) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(9463835);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
                case 6:
                    if (fieldId == 7167626) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(7167626);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
                case 7:
                    if (fieldId == 9825157) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(9825157);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 3347397) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(3347397);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 16170427) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(16170427);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
                case 9:
                    if (fieldId == 16053829) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(16053829);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
                    if (fieldId == 4975589) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(4975589);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
				default:
					break;
            }
            // Only ids that matched no case, or matched the digit but not the full id, get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building new objects for each
        /// call. The ProtoClass number must stay equal to the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new ProtoClass(1697713576);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The element name, the empty namespace and IsNullable false match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisEncryptionMetadata") {Namespace = "", IsNullable = false};
            }
            else {
                // Unlike the field lookups, an attribute kind that is not recognised here is not
                // passed to the base class.
                return null;
            }
        } // close getClassAttribute()
    } // close ThreatAnalysisEncryptionMetadata
    

    /// <summary>
    /// Holds two values, a rule name and a critical-error flag. The id-keyed members follow the
    /// same scheme as ThreatAnalysisEncryptionMetadata, with class id 1706915543 and its own XML
    /// root name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1706915543)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisYaraMalwareMetadata", Namespace="", IsNullable=false)]
    public class ThreatAnalysisYaraMalwareMetadata : 
            ProcessingInfoBase
    {
        /// <summary>
        /// Id 10117118 ends in 8, so every id-keyed method looks it up in its case 8 branch.
        /// </summary>
        [ProtoMember(10117118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @yaraRuleName {
			get { return yaraRuleNameField; } 
			set { yaraRuleNameField = value; yaraRuleNameFieldSpecified = true; } }
        private string yaraRuleNameField;
        
        public bool isyaraRuleNameSet 
        { 
			get { return yaraRuleNameFieldSpecified; } 
			set { ; }
        }
        private bool yaraRuleNameFieldSpecified;

        /// <summary>
        /// Shares id 13282463 and the name isCriticalError with the encryption class, so a caller
        /// that works by id or by name reaches the same logical field in either class.
        /// </summary>
        [ProtoMember(13282463)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCriticalError {
			get { return isCriticalErrorField; } 
			set { isCriticalErrorField = value; isCriticalErrorFieldSpecified = true; } }
        private bool isCriticalErrorField;
        
        public bool isisCriticalErrorSet 
        { 
			get { return isCriticalErrorFieldSpecified; } 
			set { ; }
        }
        /// <summary>
        /// Raised only by the isCriticalError setter. It starts false, so an unassigned flag reads
        /// false and is reported as unset.
        /// </summary>
        private bool isCriticalErrorFieldSpecified;
        
        
        
        /// <summary>
        /// The class id here matches ProtoClass(1706915543), so the two must change together.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ThreatAnalysisYaraMalwareMetadata", "IdxMetadataMsg", 1706915543); }
        
        // getter
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With just two fields, the digit switch has one candidate per case: 3 for
            // isCriticalError and 8 for yaraRuleName.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13282463) {
						fieldValue = isCriticalError;
						return isCriticalErrorFieldSpecified;
					}
					break;
                case 8:
                    if (fieldId == 10117118) {
						fieldValue = yaraRuleName;
						return yaraRuleNameFieldSpecified;
					}
					break;
				default:
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // close  getFieldValue
        
        // setter
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13282463) {
						// Needs a boxed bool. A boxed int such as 1 throws InvalidCastException
						// instead of being read as true.
						isCriticalError = (bool)fieldValue;
						return;
					}
					break;
                case 8:
                    if (fieldId == 10117118) {
						yaraRuleName = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // close setFieldValue
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same two names that getAllFields returns. Anything else, including differently
        /// cased names, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "yaraRuleName":
                    return 10117118;
                case "isCriticalError":
                    return 13282463;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13282463) {
						return new Fdef("isCriticalError", PrimitiveType.boolean_, 13282463u, false, false);
					}
					break;
                case 8:
                    if (fieldId == 10117118) {
						return new Fdef("yaraRuleName", PrimitiveType.string_, 10117118u, false, false);
					}
					break;
				default:
					break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the rule name before the error flag, which is the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("yaraRuleName", PrimitiveType.string_, 10117118u, false, false));
			l.Add(new Fdef("isCriticalError", PrimitiveType.boolean_, 13282463u, false, false));
			return l;
        }
        
        /// <summary>
        /// For either local id, only ProtoMember and XmlAttributeAttribute produce an object. A
        /// request for any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13282463) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(13282463);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
                case 8:
                    if (fieldId == 10117118) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(10117118);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
				default:
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Identical in shape to the encryption class, apart from the ProtoClass number and the XML
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new ProtoClass(1706915543);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisYaraMalwareMetadata") {Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        } // close getClassAttribute()
    } // close ThreatAnalysisYaraMalwareMetadata
    

    /// <summary>
    /// Carries a single string, reason, under class id 1703007427, and serializes to XML as
    /// IdxMetadata_ThreatAnalysisFailureMetadata. Every other id is left to ProcessingInfoBase.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1703007427)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisFailureMetadata", Namespace="", IsNullable=false)]
    public class ThreatAnalysisFailureMetadata : 
            ProcessingInfoBase
    {
        /// <summary>
        /// Id 4559428 ends in 8, which is the same digit as yaraRuleName in the YARA class, but
        /// each class checks only its own full ids.
        /// </summary>
        [ProtoMember(4559428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @reason {
			get { return reasonField; } 
			set { reasonField = value; reasonFieldSpecified = true; } }
        private string reasonField;
        
        /// <summary>
        /// Turns true on the first assignment to reason, even an assignment of null, and writing to
        /// this property does not change it.
        /// </summary>
        public bool isreasonSet 
        { 
			get { return reasonFieldSpecified; } 
			set { ; }
        }
        private bool reasonFieldSpecified;
        
        
        
        /// <summary>
        /// This class id also appears in ProtoClass inside getClassAttribute and on the class
        /// declaration, so all three must agree.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ThreatAnalysisFailureMetadata", "IdxMetadataMsg", 1703007427); }
        
        // getter
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With one local field, the switch is a quick filter: only ids ending in 8 are
            // compared with 4559428, and every other id goes to the base class.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4559428) {
						fieldValue = reason;
						return reasonFieldSpecified;
					}
					break;
				default:
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // close  getFieldValue
        
        // setter
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4559428) {
						// A null fieldValue is cast without error and stored as null, with the
						// flag raised. A non-string value throws InvalidCastException.
						reason = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // close setFieldValue
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
				default:
					break;
            }
            return null;
        }
        
        /// <summary>
        /// The only local name is "reason". Every other name, including an empty string, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "reason":
                    return 4559428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4559428) {
						return new Fdef("reason", PrimitiveType.string_, 4559428u, false, false);
					}
					break;
				default:
					break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list with one entry appended, so its length is always one more than the
        /// base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("reason", PrimitiveType.string_, 4559428u, false, false));
			return l;
        }
        
        /// <summary>
        /// For id 4559428, returns a new ProtoMember or XmlAttributeAttribute object, or null for
        /// any other attribute kind. Unknown ids are left to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4559428) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        	return new ProtoMember(4559428);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							return null;
						}
					}
					break;
				default:
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds outside the four listed here return null rather than being looked up in
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new ProtoClass(1703007427);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisFailureMetadata") {Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        } // close getClassAttribute()
    } // close ThreatAnalysisFailureMetadata
    

} // close namespace IdxMetadataMsg
