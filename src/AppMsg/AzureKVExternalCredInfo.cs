/*
 * Holds five secret-name strings and lets generic code read and write them by numeric field id as
 * well as by property. Each property setter raises a private specified flag, so getFieldValue can
 * report both a value and whether it was ever assigned. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the ids and names given in the ProtoMember attributes,
 * so a caller can go from a name to an id, a definition and a value. Ids not handled here go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * answer on their own.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Class id 506737729 must stay the same here, in getClassDef and in getClassAttribute. The XML
    /// root element is App_AzureKVExternalCredInfo with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506737729)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo", Namespace="", IsNullable=false)]
    public class AzureKVExternalCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string below has a paired flag. The string stays null and the flag stays false
        /// until the property setter runs.
        /// </summary>
        private string userSecretNameField;
        
        /// <summary>
        /// No code here sets a flag back to false, so once a field is assigned the instance cannot
        /// return to the unset state.
        /// </summary>
        private bool userSecretNameFieldSpecified;
        
        private string tenantIdSecretNameField;
        
        private bool tenantIdSecretNameFieldSpecified;

        private string roleARNSecretNameField;
        
        private bool roleARNSecretNameFieldSpecified;
        
        private string passwordSecretNameField;
        
        private bool passwordSecretNameFieldSpecified;
        
        private string externalIdSecretNameField;
        
        private bool externalIdSecretNameFieldSpecified;
        
        /// <summary>
        /// All five secret names carry Sensitive, and getFieldAttribute rebuilds these same three
        /// attributes for id 7482246 at run time.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(7482246)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userSecretName {
            get {
                return this.userSecretNameField;
            }
            // Setting any value, null included, marks the field as specified, so getFieldValue
            // will report a stored null as a set value.
            set {
                this.userSecretNameField = value;
                this.userSecretNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by userSecretName's setter. The setter below has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isuserSecretNameSet {
            get {
                return this.userSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(14972576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantIdSecretName {
            get {
                return this.tenantIdSecretNameField;
            }
            set {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool istenantIdSecretNameSet {
            get {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(1754818)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string roleARNSecretName {
            get {
                return this.roleARNSecretNameField;
            }
            set {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        
        public bool isroleARNSecretNameSet {
            get {
                return this.roleARNSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(15513174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string passwordSecretName {
            get {
                return this.passwordSecretNameField;
            }
            set {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        
        public bool ispasswordSecretNameSet {
            get {
                return this.passwordSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(11290689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalIdSecretName {
            get {
                return this.externalIdSecretNameField;
            }
            set {
                this.externalIdSecretNameField = value;
                this.externalIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSecretNameSet {
            get {
                return this.externalIdSecretNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Describes the class by name, namespace and the same id as its ProtoClass attribute,
		/// building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "AzureKVExternalCredInfo",
                    "AppMsg",
					506737729);
        }

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether its setter has run.
		/// For example, on a new instance id 15513174 yields null and false; after
		/// passwordSecretName = null it yields null and true. Ids not listed go to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 15513174 : // passwordSecretName
					fieldValue = this.passwordSecretName;
					return this.passwordSecretNameFieldSpecified;

				case 7482246 : // userSecretName
					fieldValue = this.userSecretName;
					return this.userSecretNameFieldSpecified;

				case 14972576 : // tenantIdSecretName
					fieldValue = this.tenantIdSecretName;
					return this.tenantIdSecretNameFieldSpecified;

				case 1754818 : // roleARNSecretName
					fieldValue = this.roleARNSecretName;
					return this.roleARNSecretNameFieldSpecified;

				case 11290689 : // externalIdSecretName
					fieldValue = this.externalIdSecretName;
					return this.externalIdSecretNameFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Writes through the public setters, so every assignment also raises the matching flag. A
		/// non-string value throws InvalidCastException at the cast; null passes the cast and is
		/// stored as a set null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 15513174 : // passwordSecretName
					this.passwordSecretName = (string) fieldValue;
					break;

				case 7482246 : // userSecretName
					this.userSecretName = (string) fieldValue;
					break;

				case 14972576 : // tenantIdSecretName
					this.tenantIdSecretName = (string) fieldValue;
					break;

				case 1754818 : // roleARNSecretName
					this.roleARNSecretName = (string) fieldValue;
					break;

				case 11290689 : // externalIdSecretName
					this.externalIdSecretName = (string) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No field in this class is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// There are no list or map fields here. This lookup and the two below return null for
		/// every id and, unlike the other overrides, never consult the base class.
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


        /// <summary>
        /// Turns a property name into the id used by the other lookups, using an exact
        /// case-sensitive match. For example, "roleARNSecretName" gives 1754818, and
        /// getFieldDef(1754818) returns the definition with that same name. "RoleARNSecretName"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "userSecretName" :
					return 7482246;
				case "tenantIdSecretName" :
					return 14972576;
				case "roleARNSecretName" :
					return 1754818;
				case "passwordSecretName" :
					return 15513174;
				case "externalIdSecretName" :
					return 11290689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, the string type and the id. The two
        /// trailing false arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
				case 15513174:
					return new XmlManagedMsg.Fdef(
					"passwordSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					15513174,
					false,
					false);
				case 7482246:
					return new XmlManagedMsg.Fdef(
					"userSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					7482246,
					false,
					false);
				case 14972576:
					return new XmlManagedMsg.Fdef(
					"tenantIdSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					14972576,
					false,
					false);
				case 1754818:
					return new XmlManagedMsg.Fdef(
					"roleARNSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					1754818,
					false,
					false);
				case 11290689:
					return new XmlManagedMsg.Fdef(
					"externalIdSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					11290689,
					false,
					false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the list from base.getAllFields and adds this class's five definitions to it in
        /// declaration order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef(
					"userSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					7482246,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"tenantIdSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					14972576,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"roleARNSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					1754818,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"passwordSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					15513174,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"externalIdSecretName",
					XmlManagedMsg.PrimitiveType.string_,
					11290689,
					false,
					false));
            return lst;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A known id asked for an
        /// attribute it lacks, such as XmlElementAttribute, returns null without consulting the
        /// base. Only ids not listed here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
				case 15513174 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15513174);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 7482246 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7482246);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 14972576 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14972576);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 1754818 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1754818);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 11290689 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11290689);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506737729);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable match the XmlRoot on the class, so both
                    // descriptions of the root element agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
