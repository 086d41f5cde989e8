/*
 * Defines a response message on top of ProcessingInfoBase that carries a single StoragePoolDetails
 * element. The setter records in a public companion flag that the value was supplied, and
 * isstoragePoolDetailsSet exposes that flag read-only. The overrides let generic code reach the
 * field by numeric id: a name is mapped to an id, and the id is mapped to a definition, a value or
 * an attribute. Every id this class does not own is forwarded to the base class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xd1d9e51L)]
    [XmlRoot("EVGui_GetStoragePoolDetailsResp", Namespace="", IsNullable=false)]
    public class GetStoragePoolDetailsResp : ProcessingInfoBase
    {
        
        private StoragePoolDetails storagePoolDetailsField;
        
        /// <summary>
        /// This flag is public and can be changed directly. getFieldValue returns this flag rather
        /// than testing the value for null.
        /// </summary>
        public bool storagePoolDetailsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010ca)]
        [XmlManagedMsg.ProtoMember((0x59750bL))]
        public StoragePoolDetails storagePoolDetails
        {
            get
            {
                return this.storagePoolDetailsField;
            }
            set
            {
                storagePoolDetailsField = value;
                // The flag is set even when the assigned value is null.
                storagePoolDetailsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolDetailsSet
        {
            get
            {
                return storagePoolDetailsFieldSpecified;
            }
            // The setter ignores assignments, so this property is effectively read-only.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
		return new XmlManagedMsg.Cdef("GetStoragePoolDetailsResp", "EVGuiMsg", 0xd1d9e51);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// The field's id 0x59750b is 5862667, which ends in 7. It is therefore the only id handled
		// in case 7, and any other id falls through to the base class.
		switch (fieldId % 10) {
			case 7: {
				if (fieldId == 0x59750b) {
					// A missing value produces a new, empty StoragePoolDetails and a result of
					// false. The placeholder is not stored in the message.
					if ((this.storagePoolDetails == null)) {
						fieldValue = new StoragePoolDetails();
						return false;
					}
					else {
						fieldValue = this.storagePoolDetails;
						return this.storagePoolDetailsFieldSpecified;
					}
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
				if (fieldId == 0x59750b) {
					// A value of any other type makes the cast throw. Null is accepted and still
					// marks the field as specified.
					this.storagePoolDetails = ((StoragePoolDetails)(fieldValue));
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		// There are no map fields, so the call goes straight to the base class.
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        
        public override object getElementInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		}
		// There is no list field, so this returns null for every id without asking the base class.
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
			case "storagePoolDetails": {
				return (int)(0x59750b);
			}
		}
		// Unknown names are looked up by the base class.
		return base.getNameToFieldId(fieldName);
	}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch (fieldId % 10) {
			case 7: {
				if (fieldId == 0x59750b) {
					return new XmlManagedMsg.Fdef("storagePoolDetails", XmlManagedMsg.PrimitiveType.class_, 0x59750bU, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		var fdefs = base.getAllFields();
		// This class's single field is appended after the base class's definitions.
		fdefs.Add(new XmlManagedMsg.Fdef("storagePoolDetails", XmlManagedMsg.PrimitiveType.class_, 0x59750bU, false, false));
		return fdefs;
	}
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// For this field, only ProtoMember and XmlElementAttribute are answered. Other kinds
			// return null for this id.
			switch ((fieldId % 10)) {
				case 7: {
					if ((fieldId == 0x59750b)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0x59750bL);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};}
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
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(0xd1d9e51L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("EVGui_GetStoragePoolDetailsResp") {
					Namespace = "",
					IsNullable = false
				};}
		}
		// Any attribute kind other than the four above returns null.
		return null;
	}
    }
}
