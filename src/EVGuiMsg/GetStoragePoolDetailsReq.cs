/*
 * Defines a request message on top of ProcessingInfoBase that names a storage pool in one of two
 * ways: by a name written as an XML attribute, or by a nested StoragePoolEntity element. Each
 * property setter records in a public companion flag that the value was supplied, and the is...Set
 * properties expose that flag read-only. The overrides give generic code access to the same fields
 * by numeric id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute dispatch on that id. Any id this class does not own is
 * passed to the base class, so inherited fields are reached through the same calls.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xdb6a1fdL)]
    [XmlRoot("EVGui_GetStoragePoolDetailsReq", Namespace="", IsNullable=false)]
    public class GetStoragePoolDetailsReq : ProcessingInfoBase
    {
        
        private string storagePoolNameField;
        
        /// <summary>
        /// This flag is public, so code can set or clear it directly without going through the
        /// property. getFieldValue returns this flag; it does not test whether the value is null.
        /// </summary>
        public bool storagePoolNameFieldSpecified;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010c8)]
        [XmlManagedMsg.ProtoMember((0xe21462L))]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                storagePoolNameField = value;
                // The flag is set on every assignment, including an assignment of null, so storing
                // null still marks the name as supplied.
                storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet
        {
            get
            {
                return storagePoolNameFieldSpecified;
            }
            // The setter is empty, so assignments are ignored. The flag changes only through the
            // storagePoolName setter or by writing the public field itself.
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010c9)]
        [XmlManagedMsg.ProtoMember((0xaa9937L))]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
		// The numeric id here is the same value as the ProtoClass id on the class declaration.
		return new XmlManagedMsg.Cdef("GetStoragePoolDetailsReq", "EVGuiMsg", 0xdb6a1fd);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// Ids are first grouped by their last decimal digit and then matched exactly. For example,
		// 0xaa9937 is 11180343, so it lands in case 3, and 0xe21462 is 14816354, so it lands in
		// case 4. A new field must be placed under its own id modulo 10 in every method that
		// dispatches this way.
		switch (fieldId % 10) {
			case 3: {
				if (fieldId == 0xaa9937) {
					// When no entity is set, the caller receives a fresh, empty StoragePoolEntity
					// and a result of false. The caller therefore always gets a non-null object
					// and must use the return value to tell that the field was absent.
					if ((this.storagePool == null)) {
						fieldValue = new CvEntitiesMsg.StoragePoolEntity();
						return false;
					}
					else {
						fieldValue = this.storagePool;
						return this.storagePoolFieldSpecified;
					}
				}
				break;
			}
			case 4: {
				if ((fieldId == 0xe21462)) {
					// A null name is returned as null. Only the returned flag distinguishes a set
					// name from an unset one.
					fieldValue = this.storagePoolName;
					return this.storagePoolNameFieldSpecified;
				}
				break;
			}
		}
		// An id that matches no case, or matches a case but not an exact value, is handled by the
		// base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		switch (fieldId % 10) {
			case 3: {
				if (fieldId == 0xaa9937) {
					// The cast throws if the value has a different type. A null value is stored
					// and, because the setter runs, marks the field as specified.
					this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
					return;
				}
				break;
			}
			case 4: {
				if ((fieldId == 0xe21462)) {
					this.storagePoolName = ((string)(fieldValue));
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		// This class declares no map fields, so every call is forwarded to the base class.
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        
        public override object getElementInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		}
		// Returns null for every id and does not consult the base class.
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
			case "storagePoolName": {
				return (int)(0xe21462);
			}
			case "storagePool": {
				return (int)(0xaa9937);
			}
		}
		// Names are matched with case sensitivity. Unknown names are handed to the base class.
		return base.getNameToFieldId(fieldName);
	}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch (fieldId % 10) {
			case 3: {
				if (fieldId == 0xaa9937) {
					return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 0xaa9937U, false, false);
				}
				break;
			}
			case 4: {
				if ((fieldId == 0xe21462)) {
					return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 0xe21462U, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		// The base class's definitions come first, followed by this class's two fields in the
		// order shown.
		var fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 0xe21462U, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 0xaa9937U, false, false));
		return fdefs;
	}
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Each field here answers only for the attribute kinds declared on its own property.
			// Any other kind, including LocaleMsg, returns null for these ids rather than being
			// passed to the base class.
			switch ((fieldId % 10)) {
				case 3: {
					if ((fieldId == 0xaa9937)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0xaa9937L);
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
				case 4: {
					if ((fieldId == 0xe21462)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0xe21462L);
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
		// Rebuilds the four class-level attributes to match the declaration above. Any other kind
		// returns null without consulting the base class.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(0xdb6a1fdL);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("EVGui_GetStoragePoolDetailsReq") {
					Namespace = "",
					IsNullable = false
				};}
		}
		return null;
	}
    }
}
