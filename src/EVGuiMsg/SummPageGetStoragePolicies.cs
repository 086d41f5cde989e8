/*
 * Carries three integer counts (regular policies, DR policies and storage policies) as a message
 * that callers can read and write either by property or by numeric field id. Each setter stores
 * its value and raises a companion flag, which getFieldValue returns so a caller can tell an
 * assigned count from the default zero. The id-based methods switch on the id's last decimal digit
 * and then compare the full id, handing anything unmatched to ProcessingInfoBase. The storage
 * count reuses field id 7441867 from SummPageGetPolicies but has its own message id. The ids and
 * texts are repeated in every lookup method, so each must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicies", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105827)]
    public class SummPageGetStoragePolicies : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; only numberOfRegularPoliciesFieldSpecified shows whether that 0
        /// was written.
        /// </summary>
        private int numberOfRegularPoliciesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490554)]
        [Text(text="Regular Policies")]
        [ProtoMember(2669036)]
        public int numberOfRegularPolicies {
            get {
                return this.numberOfRegularPoliciesField;
            }
            set {
                this.numberOfRegularPoliciesField = value;
                // The flag is raised on every write, a write of 0 included, and no code in this
                // class lowers it.
                this.numberOfRegularPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output; as a public field it can also be cleared
        /// directly, which is the only way to reset it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRegularPoliciesFieldSpecified;
        
        public bool isnumberOfRegularPoliciesSet {
            get {
                return this.numberOfRegularPoliciesFieldSpecified;
            }
            // Writes to this property are discarded, so the flag follows only the property setter
            // or the public field.
            set {}
        }
        
        private int numberOfDRPoliciesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490553)]
        [Text(text="DR Policies")]
        [ProtoMember(1533694)]
        public int numberOfDRPolicies {
            get {
                return this.numberOfDRPoliciesField;
            }
            set {
                this.numberOfDRPoliciesField = value;
                // As with the other counts, any assignment marks the DR count as specified,
                // whether it comes directly or through setFieldValue.
                this.numberOfDRPoliciesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfDRPoliciesFieldSpecified;
        
        public bool isnumberOfDRPoliciesSet {
            get {
                return this.numberOfDRPoliciesFieldSpecified;
            }
            // Assignments to this property have no effect.
            set {}
        }
        
        /// <summary>
        /// This field shares id 7441867 and the text "Storage Policies" with SummPageGetPolicies,
        /// but its LocaleMsg id is 1996490552 rather than 1996490550.
        /// </summary>
        private int numberOfStoragePoliciesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490552)]
        [Text(text="Storage Policies")]
        [ProtoMember(7441867)]
        public int numberOfStoragePolicies {
            get {
                return this.numberOfStoragePoliciesField;
            }
            set {
                this.numberOfStoragePoliciesField = value;
                this.numberOfStoragePoliciesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfStoragePoliciesFieldSpecified;
        
        public bool isnumberOfStoragePoliciesSet {
            get {
                return this.numberOfStoragePoliciesFieldSpecified;
            }
            // Assignments to this property have no effect; the flag is read-only from here.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number here matches the one given to ProtoClass on the class and in
            // getClassAttribute.
            return new Cdef("SummPageGetStoragePolicies", "EVGuiMsg", 218105827);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits are distinct: 1533694 % 10 is 4, 2669036 % 10 is 6 and 7441867 % 10
			// is 7, so each case holds one field, and the cases are ordered by digit rather than
			// by declaration. A new id ending in 4, 6 or 7 must be added inside the existing case.
			switch(fieldId % 10) {
				case 4: 
					if (fieldId == 1533694) {
						// The value is written even when the flag is false, so an unassigned DR
						// count yields 0 with a false return.
						fieldValue = (object)this.numberOfDRPolicies;
						return this.numberOfDRPoliciesFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 2669036) {
						fieldValue = (object)this.numberOfRegularPolicies;
						return this.numberOfRegularPoliciesFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 7441867) {
						fieldValue = (object)this.numberOfStoragePolicies;
						return this.numberOfStoragePoliciesFieldSpecified;
					}
					break;
			}
			// Unknown ids, and negative ids whose remainder matches no case, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4: 
					if (fieldId == 1533694) {
						// Unboxing needs a boxed int; any other type throws InvalidCastException
						// and null throws NullReferenceException, leaving the count and its flag
						// unchanged.
						this.numberOfDRPolicies = (int)fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 2669036) {
						this.numberOfRegularPolicies = (int)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 7441867) {
						this.numberOfStoragePolicies = (int)fieldValue;
						return;
					}
					break;
			}
			// An id not declared here is passed on, so the base class decides how unknown ids are
			// handled.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /**
         * <summary> Add the entry into a map field                      
         * <para>This method should be called for a map field.                 
         * </para>
         * </summary>
         *
         * @param fieldId Field identifier
         * @param fieldKeyContent Key of the element of the map
         * @param fieldValueContent Value of the map entry for the specified 
         *        map entry key
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map field is declared here, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// This class has no list or map fields, so there is never an element, key or value
        /// instance to create here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
			return null;
		}

        public override System.Object getMapKeyInstance(int fieldId){
			return null;
		}

        public override System.Object getMapValueInstance(int fieldId){
			return null;
		}

        public override int getNameToFieldId(string fieldName) {
			// The match is case-sensitive; for example, "NumberOfDRPolicies" is not matched here
			// and goes to the base class.
			switch(fieldName) {
				case "numberOfRegularPolicies":
						return 2669036;
				case "numberOfDRPolicies":
						return 1533694;
				case "numberOfStoragePolicies":
						return 7441867;
				default :
						return base.getNameToFieldId(fieldName);
		}
		}

        public override Fdef getFieldDef(int fieldId) {
			// Uses the same digit dispatch as getFieldValue; the definitions must match those
			// appended in getAllFields.
			switch(fieldId % 10) {
				case 4: 
					if (fieldId == 1533694) {
						return new Fdef("numberOfDRPolicies", PrimitiveType.int_, 1533694, false, false);
					} 
					break;
				case 6: 
					if (fieldId == 2669036) {
						return new Fdef("numberOfRegularPolicies", PrimitiveType.int_, 2669036, false, false);
					} 
					break;
				case 7: 
					if (fieldId == 7441867) {
						return new Fdef("numberOfStoragePolicies", PrimitiveType.int_, 7441867, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	// Base-class fields come first, then regular, DR and storage in declaration order,
        	// which differs from the digit order used in the switches.
        	List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("numberOfRegularPolicies", PrimitiveType.int_, 2669036, false, false));
            retval.Add(new Fdef("numberOfDRPolicies", PrimitiveType.int_, 1533694, false, false));
            retval.Add(new Fdef("numberOfStoragePolicies", PrimitiveType.int_, 7441867, false, false));
            return retval;
        }
        
        /**
         * Returns the specified attribute on specified field.            
         * <para>By default the method returns null.  Fields who has one       
         * or more attribute should override it to return the attributes.      
         * </para>
         *
         * @param fieldId field identifier
         * @param attributeName attribute name
         * @return the associated attribute or null
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4: 
					if (fieldId == 1533694) {
						// For a matched id the result is final: an unlisted attribute kind returns
						// null without reaching the base class.
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							// Each call builds a fresh instance from the values declared on the
							// property, so a change to a declaration must be repeated here.
							return new TextAttribute() { text = "DR Policies" };
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996490553 };
							case AttributeEnum.ProtoMember :
							return new ProtoMember(1533694);
						}
						return null;
					}break;
				case 6: 
					if (fieldId == 2669036) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Regular Policies" };
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996490554 };
							case AttributeEnum.ProtoMember :
							return new ProtoMember(2669036);
						}
						return null;
					}break;
				case 7: 
					if (fieldId == 7441867) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Storage Policies" };
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996490552 };
							case AttributeEnum.ProtoMember :
							return new ProtoMember(7441867);
						}
						return null;
					}break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
         * Returns the specified attribute on class.                      
         * <para>By default the method returns null.  Classes who has one      
         * or more attribute should override it to return the attribute.       
         * </para>                                                          
         *
         * @param attributeName attribute name
         * @return the associated attribute or null
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other kind returns null,
			// and the base class is not asked.
			switch(attributeName) {
				case AttributeEnum.ProtoContract :
				return new ProtoContract();
				case AttributeEnum.ProtoClass :
				return new ProtoClass(218105827);
				case AttributeEnum.SerializableAttribute :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicies") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    }
}
