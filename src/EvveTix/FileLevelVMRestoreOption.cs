/*
 * Holds the options for a file-level virtual machine restore: two logon credentials, a machine
 * name, a server name, a destination identifier and a boolean permission flag. Each value is
 * paired with a flag that records whether it was ever assigned. The overrides below reach the same
 * properties by numeric field id. getNameToFieldId turns a name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Each of those switches on
 * fieldId % 10, then compares the full id, and passes unmatched ids to ProcessingInfoBase.
 */
namespace EvveTix
{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute builds these same four class attributes again by hand, so the two sets
    /// agree only while both are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [ProtoContract]
    [ProtoClass(202198756)]
    public class FileLevelVMRestoreOption : global::ProcessingInfoBase {

        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the assigned value is null or a default. Nothing shown ever sets a
        /// flag back to false.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        private string vmNameField;

        private bool vmNameFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        /// <summary>
        /// Because a bool defaults to false, useSudoPermissionsFieldSpecified is the only way to
        /// tell an explicit false from a value that was never assigned.
        /// </summary>
        private bool useSudoPermissionsField;

        private bool useSudoPermissionsFieldSpecified;

        private string vmGuidField;

        private bool vmGuidFieldSpecified;

        private CommonMsg.UserPassword guestUserPasswordField;

        private bool guestUserPasswordFieldSpecified;

        /// <summary>
        /// The two credential properties are written as child elements, while vmName, serverName,
        /// useSudoPermissions and vmGuid are written as XML attributes of the root element.
        /// </summary>
        [XmlManagedMsg.Text(text = "Server logon account")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834023)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still marks the field as specified, so isuserPasswordSet can be true
            // while userPassword is null.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assigned value, so this flag changes only as a side
        /// effect of the userPassword setter.
        /// </summary>
        public bool isuserPasswordSet {
        	
        	get {
        		return this.userPasswordFieldSpecified;
        	}                
        	set {}
        }

        [XmlManagedMsg.Text(text = "Virtual Machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834025)]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
        	
        	get {
        		return this.vmNameFieldSpecified;
        	}                
        	set {}
        }

        [XmlManagedMsg.Text(text = "vCenter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834022)]
        [ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
        	
        	get {
        		return this.serverNameFieldSpecified;
        	}                
        	set {}
        }

        [XmlManagedMsg.Text(text = "Use sudo permissions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835468)]
        [ProtoMember(3805008)]
        public bool useSudoPermissions {
            get {
                return this.useSudoPermissionsField;
            }
            set {
                this.useSudoPermissionsField = value;
                this.useSudoPermissionsFieldSpecified = true;
            }
        }

        public bool isuseSudoPermissionsSet {
        	
        	get {
        		return this.useSudoPermissionsFieldSpecified;
        	}                
        	set {}
        }

        [XmlManagedMsg.Text(text = "Destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834024)]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
        	
        	get {
        		return this.vmGuidFieldSpecified;
        	}                
        	set {}
        }

        [XmlManagedMsg.Text(text = "Guest logon account")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834026)]
        [ProtoMember(2329982)]
        public CommonMsg.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }

        public bool isguestUserPasswordSet {
        	
        	get {
        		return this.guestUserPasswordFieldSpecified;
        	}                
        	set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileLevelVMRestoreOption", "EvveTix", 202198756);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Example: 8440290 % 10 is 0, so case 0 is taken; the id is not
        /// 12849030 but does match vmName, so the method returns vmName with vmNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			// For an unset credential, callers get a fresh empty UserPassword instead of
        			// null, together with false. That instance is not stored back into the field.
        			if ((this.userPassword == null)) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			}
        			fieldValue = this.userPassword;
        			return this.userPasswordFieldSpecified;
        		}
        		else {
        			if (fieldId == 8440290) {
        				fieldValue = this.vmName;
        				return this.vmNameFieldSpecified;
        			}
        		
        		}
        		// This check runs only when a case-0 id matched neither userPassword nor vmName;
        		// 2606190 % 10 is also 0.
        		if (fieldId == 2606190) {
        			fieldValue = this.serverName;
        			return this.serverNameFieldSpecified;
        		}
        		break;
        	
        	case 2:
        		if (fieldId == 2329982) {
        			if ((this.guestUserPassword == null)) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			}
        			fieldValue = this.guestUserPassword;
        			return this.guestUserPasswordFieldSpecified;
        		}
        		break;
        	
        	// Both 3805008 and 8250848 end in 8, so they share this branch and are told apart by
        	// the full comparison.
        	case 8:
        		if (fieldId == 3805008) {
        			// The bool is boxed into fieldValue, so callers must unbox it as bool.
        			fieldValue = this.useSudoPermissions;
        			return this.useSudoPermissionsFieldSpecified;
        		}
        		else {
        			if (fieldId == 8250848) {
        				fieldValue = this.vmGuid;
        				return this.vmGuidFieldSpecified;
        			}
        		}
        		break;
        	}
            // Example: 12345671 gives remainder 1, which has no case here, so the lookup is left
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a write by id also sets the matching Specified
        /// flag. A value of the wrong runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
        			return;
        		}
        		else {
        			if (fieldId == 8440290) {
        				this.vmName = ((string)(fieldValue));
        				return;
        			}
        		
        		}
        		if (fieldId == 2606190) {
        			this.serverName = ((string)(fieldValue));
        			return;
        		}
        		break;
        	
        	case 2:
        		if (fieldId == 2329982) {
        			this.guestUserPassword = ((CommonMsg.UserPassword)(fieldValue));
        			return;
        		}
        		break;
        	
        	case 8:
        		if (fieldId == 3805008) {
        			// Unboxing a null fieldValue to bool throws NullReferenceException; it does
        			// not store false.
        			this.useSudoPermissions = ((bool)(fieldValue));
        			return;
        		}
        		else {
        			if (fieldId == 8250848) {
        				this.vmGuid = ((string)(fieldValue));
        				return;
        			}
        		}
        		break;
        	}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every id goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch ((fieldId % 10)) {
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, and null is returned for every id without consulting
        /// the base class. The same holds for the two map-instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch ((fieldId % 10)) {
        	}
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        	switch ((fieldId % 10)) {
        	}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
        	switch ((fieldId % 10)) {
        	}
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other string is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "userPassword":
        		return 12849030;
        	
        	case "vmName":
        		return 8440290;
        	
        	case "serverName":
        		return 2606190;
        	
        	case "useSudoPermissions":
        		return 3805008;
        	
        	case "vmGuid":
        		return 8250848;
        	
        	case "guestUserPassword":
        		return 2329982;
        	
        		}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef naming the field and its type. The credentials are typed class_ and
        /// the others string_ or boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
        		}
        		else {
        			if (fieldId == 8440290) {
        				return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
        			}
        		
        		}
        		if (fieldId == 2606190) {
        			return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
        		}
        		break;
        	
        	case 2:
        		if (fieldId == 2329982) {
        			return new Fdef("guestUserPassword", PrimitiveType.class_, 2329982, false, false);
        		}
        		break;
        	
        	case 8:
        		if (fieldId == 3805008) {
        			return new Fdef("useSudoPermissions", PrimitiveType.boolean_, 3805008, false, false);
        		}
        		else {
        			if (fieldId == 8250848) {
        				return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
        			}
        		}
        		break;
        	}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six fields of this class. The four
        /// string and bool fields come first and the two credentials last, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> l = base.getAllFields();
        	l.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
        	l.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
        	l.Add(new Fdef("useSudoPermissions", PrimitiveType.boolean_, 3805008, false, false));
        	l.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
        	l.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
        	l.Add(new Fdef("guestUserPassword", PrimitiveType.class_, 2329982, false, false));
            return l;
        }

        /// <summary>
        /// For a field of this class, returns a new instance of the requested attribute if the
        /// property carries one. Otherwise it returns null without asking the base class; for
        /// example, requesting XmlAttributeAttribute for 12849030 yields null because that field is
        /// an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch ((fieldId % 10)) {
        	case 0:
        		if (fieldId == 12849030) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        				return new TextAttribute() {text = "Server logon account"};
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
        					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        						return new LocaleMsgAttribute() {messageId = 1744834023};
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        							return new ProtoMember(12849030);
        						}
        					}
        				}
        			}
        			return null;
        		}
        		else {
        			if (fieldId == 8440290) {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        					return new TextAttribute() {text = "Virtual Machine"};
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        							return new LocaleMsgAttribute() {messageId = 1744834025};
        						}
        						else {
        							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        								return new ProtoMember(8440290);
        							}
        						}
        					}
        				}
        				return null;
        			}
        		
        		}
        		// Like userPassword and vmName, this id is only reachable through case 0.
        		if (fieldId == 2606190) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        				return new TextAttribute() {text = "vCenter"};
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
        					return new System.Xml.Serialization.XmlAttributeAttribute();
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        						return new LocaleMsgAttribute() {messageId = 1744834022};
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        							return new ProtoMember(2606190);
        						}
        					}
        				}
        			}
        			return null;
        		}
        		break;
        	
        	case 2:
        		if (fieldId == 2329982) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        				return new TextAttribute() {text = "Guest logon account"};
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
        					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        						return new LocaleMsgAttribute() {messageId = 1744834026};
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        							return new ProtoMember(2329982);
        						}
        					}
        				}
        			}
        			return null;
        		}
        		break;
        	
        	case 8:
        		if (fieldId == 3805008) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        				return new TextAttribute() {text = "Use sudo permissions"};
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
        					return new System.Xml.Serialization.XmlAttributeAttribute();
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        						return new LocaleMsgAttribute() {messageId = 1744835468};
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        							return new ProtoMember(3805008);
        						}
        					}
        				}
        			}
        			return null;
        		}
        		else {
        			if (fieldId == 8250848) {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
        					return new TextAttribute() {text = "Destination VM"};
        				}
        				else {
        					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					}
        					else {
        						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
        							return new LocaleMsgAttribute() {messageId = 1744834024};
        						}
        						else {
        							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        								return new ProtoMember(8250848);
        							}
        						}
        					}
        				}
        				return null;
        			}
        		
        		}
        		break;
        	
        	}
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute on each call, and null for any other attribute kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new ProtoClass(202198756);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption") {Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
