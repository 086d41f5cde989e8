/*
 * Holds a storage policy, carried as a nested element, together with two integer retention values
 * carried as XML attributes. Each setter raises a public companion flag, and the is...Set
 * properties expose those flags read-only. Because the integers default to 0 and cannot be null,
 * the flags are the only record of whether they were supplied. The overrides expose all three
 * fields by numeric id for generic code: name to id, and id to definition, value, attribute or
 * assignment. Ids not owned here are forwarded to the base class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xdc18458L)]
    [XmlRoot("EVGui_GlobalStoragePolicyInfo", Namespace="", IsNullable=false)]
    public class GlobalStoragePolicyInfo : ProcessingInfoBase
    {
        
        private int retentionDaysField;
        
        /// <summary>
        /// An unset retentionDays and an explicit 0 hold the same number. This flag is what tells
        /// them apart.
        /// </summary>
        public bool retentionDaysFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private int retentionCyclesField;
        
        public bool retentionCyclesFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x77001155)]
        [XmlManagedMsg.ProtoMember((0x808495L))]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                retentionDaysField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet
        {
            get
            {
                return retentionDaysFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect.
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x77001154)]
        [XmlManagedMsg.ProtoMember((0x67cb8dL))]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                storagePolicyField = value;
                // Assigning null still marks the policy as specified.
                storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            // This property ignores writes. Only the storagePolicy setter or the public field
            // changes the flag.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x77001156)]
        [XmlManagedMsg.ProtoMember((0x5010bL))]
        public int retentionCycles
        {
            get
            {
                return this.retentionCyclesField;
            }
            set
            {
                retentionCyclesField = value;
                // The flag is set on every write, so assigning 0 counts as supplied.
                retentionCyclesFieldSpecified = true;
            }
        }
        
        public bool isretentionCyclesSet
        {
            get
            {
                return retentionCyclesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
		return new XmlManagedMsg.Cdef("GlobalStoragePolicyInfo", "EVGuiMsg", 0xdc18458);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// Two ids share bucket 7: 0x67cb8d is 6802317 and 0x5010b is 327947, both ending in 7, so
		// the else-if chooses between them. 0x808495 is 8422549 and lands in case 9.
		switch (fieldId % 10) {
			case 7: {
				if (fieldId == 0x67cb8d) {
					// A missing policy produces a fresh, empty StoragePolicyEntity and a result of
					// false. The placeholder is not kept in the message.
					if ((this.storagePolicy == null)) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					else {
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
				}
				else if ((fieldId == 0x5010b)) {
					// The integer is boxed and returned even when unset, in which case it is 0.
					// The returned flag is the only sign that the value was absent.
					fieldValue = this.retentionCycles;
					return this.retentionCyclesFieldSpecified;
				}
				break;
			}
			case 9: {
				if ((fieldId == 0x808495)) {
					fieldValue = this.retentionDays;
					return this.retentionDaysFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		switch (fieldId % 10) {
			case 7: {
				if (fieldId == 0x67cb8d) {
					this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
					return;
				}
				else if ((fieldId == 0x5010b)) {
					// Unboxing requires a boxed int. Null, or a boxed value of another numeric
					// type such as long, throws rather than converting.
					this.retentionCycles = ((int)(fieldValue));
					return;
				}
				break;
			}
			case 9: {
				if ((fieldId == 0x808495)) {
					// The same unboxing rule applies here. On success the setter marks
					// retentionDays as specified.
					this.retentionDays = ((int)(fieldValue));
					return;
				}
				break;
			}
		}
		// Ids outside the three handled above go to the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		// There are no map fields, so the call is forwarded unchanged.
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        
        public override object getElementInstance(int fieldId)
        {
		// None of these fields is a list, so this returns null for every id and does not call the
		// base class.
		switch ((fieldId % 10)) {
		}
		return null;
	}
        
        public override object getMapKeyInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		}
		return null;
	}
        
        public override object getMapValueInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		}
		return null;
	}
        
        public override int getNameToFieldId(string fieldName)
        {
		switch (fieldName) {
			case "retentionDays": {
				return (int)(0x808495);
			}
			case "storagePolicy": {
				return (int)(0x67cb8d);
			}
			case "retentionCycles": {
				return (int)(0x5010b);
			}
		}
		// Unrecognised names fall back to the base class's lookup.
		return base.getNameToFieldId(fieldName);
	}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch (fieldId % 10) {
			case 7: {
				if (fieldId == 0x67cb8d) {
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 0x67cb8dU, false, false);
				}
				else if ((fieldId == 0x5010b)) {
					// The two integer fields use int_, while the policy entity uses class_.
					return new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.int_, 0x5010bU, false, false);
				}
				break;
			}
			case 9: {
				if ((fieldId == 0x808495)) {
					return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 0x808495U, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		// Definitions are appended in this order: retentionDays, retentionCycles, storagePolicy.
		// This differs from the order in which the fields are declared.
		var fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 0x808495U, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.int_, 0x5010bU, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 0x67cb8dU, false, false));
		return fdefs;
	}
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// The integer fields report XmlAttributeAttribute and the policy reports
			// XmlElementAttribute, matching the property declarations. Any other kind requested
			// for these ids returns null.
			switch ((fieldId % 10)) {
				case 7: {
					if ((fieldId == 0x67cb8d)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0x67cb8dL);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};}
						}
						return null;
					}
					else if ((fieldId == 0x5010b)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0x5010bL);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if ((fieldId == 0x808495)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0x808495L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		// Only the four class-level attribute kinds are answered. Anything else returns null.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(0xdc18458L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("EVGui_GlobalStoragePolicyInfo") {
					Namespace = "",
					IsNullable = false
				};}
		}
		return null;
	}
    }
}
