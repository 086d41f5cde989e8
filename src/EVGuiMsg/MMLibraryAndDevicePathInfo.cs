/*
 * Groups a mount path entity, a library entity and a list of MMDevicePathInfo entries, all
 * serialized as XML elements, on top of ProcessingInfoBase. Each setter raises a public companion
 * flag that the is...Set properties expose read-only. The list is the only collection field.
 * getFieldDef and getAllFields pass true as its fourth Fdef argument, getFieldAttribute reports a
 * ListAttribute for it, and getElementInstance creates a new MMDevicePathInfo for its id. All
 * other lookups dispatch by numeric id, and unknown ids go to the base class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xdc646e5L)]
    [XmlRoot("EVGui_MMLibraryAndDevicePathInfo", Namespace="", IsNullable=false)]
    public class MMLibraryAndDevicePathInfo : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.MountPathEntity mountPathField;
        
        /// <summary>
        /// This flag is public and can be cleared directly. getFieldValue reports it as is.
        /// </summary>
        public bool mountPathFieldSpecified;
        
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        private List<MMDevicePathInfo> deviceInfoListField;
        
        /// <summary>
        /// The flag tracks whether the list reference was assigned, not what the list contains.
        /// Adding items to a list obtained from the getter leaves the flag unchanged.
        /// </summary>
        public bool deviceInfoListFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010cc)]
        [XmlManagedMsg.ProtoMember((0x3c5fdeL))]
        public CvEntitiesMsg.MountPathEntity mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                mountPathField = value;
                // Assigning null still sets the flag.
                mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet
        {
            get
            {
                return mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010cb)]
        [XmlManagedMsg.ProtoMember((0xe824bbL))]
        public CvEntitiesMsg.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                libraryField = value;
                // The flag is set on every assignment, null included.
                libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("deviceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MMDevicePathInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=0x770010cd)]
        [XmlManagedMsg.ProtoMember((0xdc4ee2L))]
        public List<MMDevicePathInfo> deviceInfoList
        {
            get
            {
                return this.deviceInfoListField;
            }
            set
            {
                deviceInfoListField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list are visible through this message.
                deviceInfoListFieldSpecified = true;
            }
        }
        
        public bool isdeviceInfoListSet
        {
            get
            {
                return deviceInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
		return new XmlManagedMsg.Cdef("MMLibraryAndDevicePathInfo", "EVGuiMsg", 0xdc646e5);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// Each bucket holds one id: 0x3c5fde is 3956702, which goes to case 2; 0xdc4ee2 is
		// 14438114, which goes to case 4; and 0xe824bb is 15213755, which goes to case 5.
		switch (fieldId % 10) {
			case 2: {
				if (fieldId == 0x3c5fde) {
					if ((this.mountPath == null)) {
						fieldValue = new CvEntitiesMsg.MountPathEntity();
						return false;
					}
					else {
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
				}
				break;
			}
			case 4: {
				if (fieldId == 0xdc4ee2) {
					// A null list produces a new, empty List<MMDevicePathInfo> and a result of
					// false. This placeholder is not stored, so adding to it does not change the
					// message.
					if ((this.deviceInfoList == null)) {
						fieldValue = new List<MMDevicePathInfo>();
						return false;
					}
					else {
						fieldValue = this.deviceInfoList;
						return this.deviceInfoListFieldSpecified;
					}
				}
				break;
			}
			case 5: {
				if (fieldId == 0xe824bb) {
					// A missing library produces an empty LibraryEntity and a result of false, in
					// the same way as mountPath above.
					if ((this.library == null)) {
						fieldValue = new CvEntitiesMsg.LibraryEntity();
						return false;
					}
					else {
						fieldValue = this.library;
						return this.libraryFieldSpecified;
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
			case 2: {
				if (fieldId == 0x3c5fde) {
					this.mountPath = ((CvEntitiesMsg.MountPathEntity)(fieldValue));
					return;
				}
				break;
			}
			case 4: {
				if (fieldId == 0xdc4ee2) {
					// The value must be exactly a List<MMDevicePathInfo>. Another list type, such
					// as List<object>, makes the cast throw.
					this.deviceInfoList = ((List<MMDevicePathInfo>)(fieldValue));
					return;
				}
				break;
			}
			case 5: {
				if (fieldId == 0xe824bb) {
					this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
					return;
				}
				break;
			}
		}
		// Ids not matched in any case above are passed to the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		// There are no map fields, so every entry goes to the base class.
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        
        public override object getElementInstance(int fieldId)
        {
		// Only the list id yields an instance. Each call returns a new, unattached
		// MMDevicePathInfo.
		switch ((fieldId % 10)) {
			case 4: {
				if (fieldId == 0xdc4ee2) {
					return new MMDevicePathInfo();
				}
				break;
			}
		}
		// Every other id returns null, without consulting the base class.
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
			case "mountPath": {
				return (int)(0x3c5fde);
			}
			case "library": {
				return (int)(0xe824bb);
			}
			case "deviceInfoList": {
				return (int)(0xdc4ee2);
			}
		}
		// Unmatched names go to the base class.
		return base.getNameToFieldId(fieldName);
	}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch (fieldId % 10) {
			case 2: {
				if (fieldId == 0x3c5fde) {
					return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 0x3c5fdeU, false, false);
				}
				break;
			}
			case 4: {
				if (fieldId == 0xdc4ee2) {
					// Among this class's definitions, only this list field passes true as the
					// fourth argument.
					return new XmlManagedMsg.Fdef("deviceInfoList", XmlManagedMsg.PrimitiveType.class_, 0xdc4ee2U, true, false);
				}
				break;
			}
			case 5: {
				if (fieldId == 0xe824bb) {
					return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 0xe824bbU, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		// The definitions follow the base class's, in the same order as the field declarations.
		var fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 0x3c5fdeU, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 0xe824bbU, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("deviceInfoList", XmlManagedMsg.PrimitiveType.class_, 0xdc4ee2U, true, false));
		return fdefs;
	}
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch ((fieldId % 10)) {
				case 2: {
					if ((fieldId == 0x3c5fde)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0x3c5fdeL);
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
					if ((fieldId == 0xdc4ee2)) {
						switch (attributeName) {
							// The element type is named by the same qualified string used in the
							// List attribute on the property.
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0xdc4ee2L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// Unlike the other element attributes here, this one carries the
								// explicit element name deviceInfoList, matching the property
								// declaration.
								return new XmlElementAttribute("deviceInfoList") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};}
						}
						// Other attribute kinds requested for the list, such as LocaleMsg, return
						// null.
						return null;
					}
					break;
				}
				case 5: {
					if ((fieldId == 0xe824bb)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(0xe824bbL);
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
				return new XmlManagedMsg.ProtoClass(0xdc646e5L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("EVGui_MMLibraryAndDevicePathInfo") {
					Namespace = "",
					IsNullable = false
				};}
		}
		// Any attribute kind other than the four handled above returns null.
		return null;
	}
    }
}
