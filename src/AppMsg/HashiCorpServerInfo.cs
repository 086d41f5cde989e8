/*
 * Holds three strings, vaultNamespace, vaultName and serverUrl, written as XML attributes, and
 * exposes them by numeric id as well as by property. Each setter raises a specified flag, so
 * getFieldValue can tell an assigned value from one never set. Ids 15276873, 15284189 and 3879724
 * tie the properties to getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids not
 * matched go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups. Unlike the secret names in AzureKVExternalCredInfo, none of these properties is marked
 * Sensitive.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515807158)]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo", Namespace="", IsNullable=false)]
    public class HashiCorpServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string has a flag that turns true on its first assignment and is never cleared by
        /// code here.
        /// </summary>
        private string vaultNamespaceField;
        
        private bool vaultNamespaceFieldSpecified;
        
        private string vaultNameField;
        
        private bool vaultNameFieldSpecified;
        
        private string serverUrlField;
        
        private bool serverUrlFieldSpecified;
        
        /// <summary>
        /// There is no Sensitive attribute on this property, so getFieldAttribute returns null when
        /// asked for one on this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15276873)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vaultNamespace {
            get {
                return this.vaultNamespaceField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.vaultNamespaceField = value;
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes to this property are ignored. The flag follows
        /// vaultNamespace's setter alone.
        /// </summary>
        public bool isvaultNamespaceSet {
            get {
                return this.vaultNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15284189)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vaultName {
            get {
                return this.vaultNameField;
            }
            set {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }
        
        public bool isvaultNameSet {
            get {
                return this.vaultNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given, with no check of its form, and written as an XML attribute like the
        /// other two strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3879724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "HashiCorpServerInfo",
                    "AppMsg",
					515807158);
        }

		/// <summary>
		/// The case order differs from the property order, which has no effect because dispatch is
		/// by id. For example, id 3879724 before serverUrl is assigned gives null in fieldValue and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 15276873 : // vaultNamespace
					fieldValue = this.vaultNamespace;
					return this.vaultNamespaceFieldSpecified;

				case 3879724 : // serverUrl
					fieldValue = this.serverUrl;
					return this.serverUrlFieldSpecified;

				case 15284189 : // vaultName
					fieldValue = this.vaultName;
					return this.vaultNameFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Goes through the public setters so each flag is raised. A non-string value fails the
		/// cast with InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 15276873 : // vaultNamespace
					this.vaultNamespace = (string) fieldValue;
					break;

				case 3879724 : // serverUrl
					this.serverUrl = (string) fieldValue;
					break;

				case 15284189 : // vaultName
					this.vaultName = (string) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No field here is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// There are no list or map fields here. This lookup and the two below return null for any
		/// id without calling the base class.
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
        /// For example, "vaultName" gives 15284189 and "vaultNamespace" gives 15276873. Any name
        /// outside these three is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "vaultNamespace" :
					return 15276873;
				case "vaultName" :
					return 15284189;
				case "serverUrl" :
					return 3879724;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
				case 15276873:
					return new XmlManagedMsg.Fdef(
					"vaultNamespace",
					XmlManagedMsg.PrimitiveType.string_,
					15276873,
					false,
					false);
				case 3879724:
					return new XmlManagedMsg.Fdef(
					"serverUrl",
					XmlManagedMsg.PrimitiveType.string_,
					3879724,
					false,
					false);
				case 15284189:
					return new XmlManagedMsg.Fdef(
					"vaultName",
					XmlManagedMsg.PrimitiveType.string_,
					15284189,
					false,
					false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds the three definitions after the base class fields, in declaration order rather than
        /// the order used in getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef(
					"vaultNamespace",
					XmlManagedMsg.PrimitiveType.string_,
					15276873,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"vaultName",
					XmlManagedMsg.PrimitiveType.string_,
					15284189,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"serverUrl",
					XmlManagedMsg.PrimitiveType.string_,
					3879724,
					false,
					false));
            return lst;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute, and other attribute
        /// names give null. Ids not listed here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
				case 15276873 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15276873);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3879724 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3879724);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 15284189 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15284189);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class-level attributes with class id 515807158. Any other attribute
        /// name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515807158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same empty namespace and IsNullable false as the XmlRoot on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
