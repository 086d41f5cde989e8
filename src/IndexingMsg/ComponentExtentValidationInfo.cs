/*
 * Bundles a component id string, a 64-bit first extent id and a byte blob into a message whose
 * fields can be read and written through properties or through numeric field ids. Each property
 * setter also raises a companion flag, and the id-based getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default one. Id lookups first bucket the id by its last
 * decimal digit and then compare the full id. Any id or name not matched here is passed on to
 * ProcessingInfoBase. The field-definition and attribute methods restate the metadata declared on
 * the class and its properties so it can be queried at run time.
 */
namespace IndexingMsg
{

    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(811751182L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo", Namespace="", IsNullable=false)]
    public class ComponentExtentValidationInfo : ProcessingInfoBase {
        
        private string componentIdField;
        
        /// <summary>
        /// Only the componentId setter raises this flag and nothing in this class lowers it, so
        /// assigning null still leaves the field reported as set.
        /// </summary>
        private bool componentIdFieldSpecified;
        
        private ulong firstExtentIdAddedField;
        
        private bool firstExtentIdAddedFieldSpecified;
        
        private byte[] extentBitmapBlobField;
        
        private bool extentBitmapBlobFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3922680L)]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag cannot be changed through it. Assigning
        /// componentId is the only way to raise it, and it is never cleared.
        /// </summary>
        public bool iscomponentIdSet {
            get {
                return this.componentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8416587L)]
        public ulong firstExtentIdAdded {
            get {
                return this.firstExtentIdAddedField;
            }
            set {
                this.firstExtentIdAddedField = value;
                this.firstExtentIdAddedFieldSpecified = true;
            }
        }
        
        public bool isfirstExtentIdAddedSet {
            get {
                return this.firstExtentIdAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] mapped as an XML attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7181366L)]
        public byte[] extentBitmapBlob {
            get {
                return this.extentBitmapBlobField;
            }
            set {
                this.extentBitmapBlobField = value;
                this.extentBitmapBlobFieldSpecified = true;
            }
        }
        
        public bool isextentBitmapBlobSet {
            get {
                return this.extentBitmapBlobFieldSpecified;
            }
            set {
            }
        }

        public ComponentExtentValidationInfo() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComponentExtentValidationInfo", "IndexingMsg", 811751182);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, even when it was never assigned, in
        /// which case null or 0 comes back alongside false. Example: 7181366 % 10 is 6, so that id
        /// reaches the extentBitmapBlob arm. An id such as 7181356 lands in the same arm but fails
        /// the exact comparison and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The digit bucket only narrows the search, and the equality test inside each arm
        	// decides the match. Each arm holds one id here, so a new id whose last digit is
        	// already used must be checked inside that same arm.
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3922680) {
        				fieldValue = componentId;
        				return componentIdFieldSpecified;
        			}
        			break;
        		case 6:
        			if (fieldId == 7181366) {
        				fieldValue = extentBitmapBlob;
        				return extentBitmapBlobFieldSpecified;
        			}
        			break;
        		case 7:
        			if (fieldId == 8416587) {
        				fieldValue = firstExtentIdAdded;
        				return firstExtentIdAddedFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so every accepted assignment also raises the matching
        /// flag, even for a null string or blob. Unboxing requires an exact ulong for
        /// firstExtentIdAdded: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3922680) {
        				componentId = (string) fieldValue;
        				return;
        			}
        			break;
        		case 6:
        			if (fieldId == 7181366) {
        				extentBitmapBlob = (byte[]) fieldValue;
        				return;
        			}
        			break;
        		case 7:
        			if (fieldId == 8416587) {
        				firstExtentIdAdded = (ulong) fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default arm, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively and returns the same ids used in the
        /// switches. Any other name is answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "componentId":
        			return 3922680;
        		case "firstExtentIdAdded":
        			return 8416587;
        		case "extentBitmapBlob":
        			return 7181366;
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. The name, primitive type and id must stay identical to
        /// the entries in getAllFields when a field is changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3922680) {
        				return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false);
        			}
        			break;
        		case 6:
        			if (fieldId == 7181366) {
        				return new XmlManagedMsg.Fdef("extentBitmapBlob", XmlManagedMsg.PrimitiveType.bstring_, 7181366, false, false);
        			}
        			break;
        		case 7:
        			if (fieldId == 8416587) {
        				return new XmlManagedMsg.Fdef("firstExtentIdAdded", XmlManagedMsg.PrimitiveType.ulong_, 8416587, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first and this class's three
        /// follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        	allFields.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("firstExtentIdAdded", XmlManagedMsg.PrimitiveType.ulong_, 8416587, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("extentBitmapBlob", XmlManagedMsg.PrimitiveType.bstring_, 7181366, false, false));
        	return allFields;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered, mirroring the
        /// property attributes. Any other attribute name returns null instead of falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3922680) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(3922680);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 6:
        			if (fieldId == 7181366) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(7181366);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 7:
        			if (fieldId == 8416587) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(8416587);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above and never consults the base class, so
        /// any attribute name not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.ProtoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.ProtoClass:
        			return new XmlManagedMsg.ProtoClass(811751182);
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo") { Namespace = "", IsNullable = false, };
        		default:
        			return null;
        	}
        }
    }
}
