/*
 * Holds two credential objects for a guest, a UserPassword and a CredentialEntity, each paired
 * with a flag set once its property is assigned. The overrides map field ids 12849030 and 16177946
 * to those properties: they switch on fieldId % 10 (0 and 6), compare the full id, and pass any
 * other id to ProcessingInfoBase. getFieldValue hands back a fresh empty object for a null
 * credential and reports false, so callers always receive an object and still learn it was never
 * set.
 */
namespace EvveTix
{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [ProtoContract]
    [ProtoClass(205146660)]
    public class GuestCredentials : global::ProcessingInfoBase {

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// including an assignment of null. No shown code clears it again.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        private bool credentialEntityFieldSpecified;

        /// <summary>
        /// These properties carry no display text or locale message id, so getFieldAttribute
        /// answers only ProtoMember and XmlElementAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the userPassword setter.
        /// </summary>
        public bool isuserPasswordSet {
        	
        	get {
        		return this.userPasswordFieldSpecified;
        	}                
        	set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
        	
        	get {
        		return this.credentialEntityFieldSpecified;
        	}                
        	set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestCredentials", "EvveTix", 205146660);
        }

        /// <summary>
        /// Example: 16177946 % 10 is 6, so case 6 is taken; the id matches, and credentialEntity is
        /// returned with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			if ((this.userPassword == null)) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			}
        			fieldValue = this.userPassword;
        			return this.userPasswordFieldSpecified;
        		}
        		break;
        	
        	case 6:
        		if (fieldId == 16177946) {
        			// The new CredentialEntity is handed to the caller but not stored, so each
        			// call on an unset field creates another instance.
        			if ((this.credentialEntity == null)) {
        				fieldValue = new CvEntitiesMsg.CredentialEntity();
        				return false;
        			}
        			fieldValue = this.credentialEntity;
        			return this.credentialEntityFieldSpecified;
        		}
        		break;
        	}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so setting a field by id also marks it specified. A
        /// value of another runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
        			return;
        		}
        		break;
        	
        	case 6:
        		if (fieldId == 16177946) {
        			this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
        			return;
        		}
        		break;
        	}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch ((fieldId % 10)) {
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id without consulting
        /// the base class; the two map-instance lookups below behave the same way.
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
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "userPassword":
        		return 12849030;
        	
        	case "credentialEntity":
        		return 16177946;
        	
        		}
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        	case 0:
        		if (fieldId == 12849030) {
        			return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
        		}
        		break;
        	
        	case 6:
        		if (fieldId == 16177946) {
        			return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
        		}
        		break;
        	}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, userPassword first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> l = base.getAllFields();
        	l.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
        	l.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
            return l;
        }

        /// <summary>
        /// For either known id, any attribute kind other than ProtoMember or XmlElementAttribute
        /// returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch ((fieldId % 10)) {
        	case 0:
        		if (fieldId == 12849030) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new ProtoMember(12849030);
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
        					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        				}
        			}
        			return null;
        		}
        		break;
        	
        	case 6:
        		if (fieldId == 16177946) {
        			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new ProtoMember(16177946);
        			}
        			else {
        				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
        					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        				}
        			}
        			return null;
        		}
        		break;
        	}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute returns new copies of the four class-level attributes declared above,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new ProtoClass(205146660);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials") {Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
