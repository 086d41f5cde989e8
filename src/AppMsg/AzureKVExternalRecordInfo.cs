/*
 * Wraps one AzureKVExternalCredInfo as a nested, unqualified XML element and exposes it through
 * the same id-based accessors as the other message classes. The property setter raises a specified
 * flag that getFieldValue reports alongside the object. Name, definition and attribute lookups all
 * use id 6773857. Unknown ids go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The class id 508229764 here is repeated in getClassDef and getClassAttribute and must stay
    /// in step with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508229764)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo", Namespace="", IsNullable=false)]
    public class AzureKVExternalRecordInfo : ProcessingInfoBase {
        
        private AzureKVExternalCredInfo azureKVExternalCredInfoField;
        
        private bool azureKVExternalCredInfoFieldSpecified;

        [XmlManagedMsg.ProtoMember(6773857)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureKVExternalCredInfo azureKVExternalCredInfo {
            get {
                return this.azureKVExternalCredInfoField;
            }
            // Any assignment, null included, marks the nested object as specified.
            set {
                this.azureKVExternalCredInfoField = value;
                this.azureKVExternalCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter above. Assigning to this property has no effect.
        /// </summary>
        public bool isazureKVExternalCredInfoSet {
            get {
                return this.azureKVExternalCredInfoFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "AzureKVExternalRecordInfo",
                    "AppMsg",
					508229764);
        }

		/// <summary>
		/// When the nested object is null, fieldValue receives a new empty AzureKVExternalCredInfo
		/// and the result is false, even if the property was explicitly set to null, so the caller
		/// gets a non-null object. Otherwise the stored object is returned together with its
		/// specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 6773857 : // azureKVExternalCredInfo
					if(this.azureKVExternalCredInfo == null) {
						 fieldValue = new AzureKVExternalCredInfo();
						 return false;
					}
					fieldValue = this.azureKVExternalCredInfo;
					return this.azureKVExternalCredInfoFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Any value that is neither null nor an AzureKVExternalCredInfo throws
		/// InvalidCastException at the cast. A null value is accepted and still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 6773857 : // azureKVExternalCredInfo
					this.azureKVExternalCredInfo = (AzureKVExternalCredInfo) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// This class has no list or map fields. This lookup and the two below return null for
		/// every id without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "azureKVExternalCredInfo" :
					return 6773857;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The type is class_ rather than string_ because the value is an AzureKVExternalCredInfo
        /// object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
				case 6773857:
					return new XmlManagedMsg.Fdef(
					"azureKVExternalCredInfo",
					XmlManagedMsg.PrimitiveType.class_,
					6773857,
					false,
					false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef(
					"azureKVExternalCredInfo",
					XmlManagedMsg.PrimitiveType.class_,
					6773857,
					false,
					false));
            return lst;
        }

        /// <summary>
        /// Id 6773857 carries ProtoMember and an unqualified XmlElement but no Sensitive attribute.
        /// Those two are its only non-null answers, and other attribute names give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
				case 6773857 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6773857);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							    };
					}
					return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four declared class attributes and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508229764);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
