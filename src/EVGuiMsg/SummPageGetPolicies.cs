/*
 * Carries two integer counts, one of vault-tracker policies and one of storage policies, as a
 * message that callers can read and write either by property or by numeric field id. Each property
 * setter stores the value and raises a companion flag, and getFieldValue returns that flag so a
 * caller can tell an assigned count from the default zero. The id-based methods first switch on
 * the id's last decimal digit and then compare the full id, passing anything unmatched to
 * ProcessingInfoBase. The ids, texts and message ids are repeated in every lookup method, so a
 * change to one field must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetPolicies", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105826)]
    public class SummPageGetPolicies : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, and only the companion flag tells that 0 apart from an assigned
        /// 0.
        /// </summary>
        private int numberOfVaultTrackerPoliciesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490551)]
        [Text(text="Vault Tracker Policies")]
        [ProtoMember(12679990)]
        public int numberOfVaultTrackerPolicies {
            get {
                return this.numberOfVaultTrackerPoliciesField;
            }
            set {
                this.numberOfVaultTrackerPoliciesField = value;
                // Raising the flag here means every write counts as assigned, including a write of
                // 0 and one made through setFieldValue; nothing in this class lowers the flag
                // again.
                this.numberOfVaultTrackerPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output. Because it is a public field, it can also
        /// be set or cleared directly, and that is the only way to reset it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfVaultTrackerPoliciesFieldSpecified;
        
        public bool isnumberOfVaultTrackerPoliciesSet {
            get {
                return this.numberOfVaultTrackerPoliciesFieldSpecified;
            }
            // Writes to this property are discarded, so the flag changes only through the
            // numberOfVaultTrackerPolicies setter or the public field.
            set {}
        }
        
        private int numberOfStoragePoliciesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490550)]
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
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number here matches the one given to ProtoClass on the class and in
            // getClassAttribute.
            return new Cdef("SummPageGetPolicies", "EVGuiMsg", 218105826);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last decimal digit before comparing the full id: 12679990 % 10 is 0
			// and 7441867 % 10 is 7, so each id reaches exactly one case. A new field belongs
			// under the case for its own last digit. A negative id gives a negative remainder,
			// matches no case and goes to the base class.
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 12679990) {
						// The value is written even when the flag is false, so for an unassigned
						// field the caller gets 0 and a false return.
						fieldValue = (object)this.numberOfVaultTrackerPolicies;
						return this.numberOfVaultTrackerPoliciesFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 7441867) {
						fieldValue = (object)this.numberOfStoragePolicies;
						return this.numberOfStoragePoliciesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 12679990) {
						// Unboxing needs a boxed int: any other type throws InvalidCastException,
						// and null throws NullReferenceException, in both cases before the field
						// changes. Setting through the property also raises the assigned flag.
						this.numberOfVaultTrackerPolicies = (int)fieldValue;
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
			// This class declares no map field, so every call is left to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// This class has no list or map fields, so there is never an element instance to create
        /// here.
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
			// The match is case-sensitive, and any name other than these two is resolved by the
			// base class.
			switch(fieldName) {
				case "numberOfVaultTrackerPolicies":
						return 12679990;
				case "numberOfStoragePolicies":
						return 7441867;
				default :
						return base.getNameToFieldId(fieldName);
		}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 12679990) {
						return new Fdef("numberOfVaultTrackerPolicies", PrimitiveType.int_, 12679990, false, false);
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
        	// Base-class fields come first, followed by this class's two in declaration order; the
        	// entries must match what getFieldDef returns.
        	List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("numberOfVaultTrackerPolicies", PrimitiveType.int_, 12679990, false, false));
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
				case 0: 
					if (fieldId == 12679990) {
						// For a matched id the answer is final: an attribute kind not listed
						// returns null without asking the base class.
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							// Each call returns a fresh instance rebuilt from the values on the
							// property declaration, so these values must be kept in step with
							// those attributes.
							return new TextAttribute() { text = "Vault Tracker Policies" };
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996490551 };
							case AttributeEnum.ProtoMember :
							return new ProtoMember(12679990);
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
							return new LocaleMsgAttribute() { messageId = 1996490550 };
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
				return new ProtoClass(218105826);
				case AttributeEnum.SerializableAttribute :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetPolicies") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    }
}
