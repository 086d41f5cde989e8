/*
 * Carries a user-password object and a site-location string as a message whose two values can be
 * reached through properties or through generic accessors keyed by numeric field id or field name.
 * Each setter stores the value and raises a paired flag, which getFieldValue returns so callers
 * can tell an assigned value from an untouched one. Generic lookups test the id's last decimal
 * digit and then the full id, handing unknown ids to ProcessingInfoBase. The descriptor methods
 * recreate on each call the ids, locale message ids and serializer attributes that decorate the
 * class and its properties.
 */
namespace EvveTix {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217961718L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFtpDetails", Namespace="", IsNullable=false)]
    public class RptFtpDetails : ProcessingInfoBase {
        
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Set only by the userPassword setter and never cleared in this class.
        /// </summary>
        private bool userPasswordFieldSpecified;
        
        private string siteLocationField;
        
        private bool siteLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834983L)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                // Any assignment, null included, marks the field as set.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // Assignments are ignored; only the userPassword setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Location for site information.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834984L)]
        [XmlManagedMsg.ProtoMember(764956L)]
        public string siteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                // A null string also raises the flag, so getFieldValue will report null as a set
                // value.
                this.siteLocationField = value;
                this.siteLocationFieldSpecified = true;
            }
        }
        
        public bool issiteLocationSet {
            get {
                return this.siteLocationFieldSpecified;
            }
            // Assignments are ignored; only the siteLocation setter changes the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptFtpDetails", "EvveTix", 217961718);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare: 12849030 % 10 is 0 and
            // 764956 % 10 is 6; an id such as 12849031 lands on another digit and goes to the base
            // call.
            switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 12849030)) {
						// A null userPassword yields a new empty UserPassword and false, even when
						// null was assigned and the flag is true.
						if ((this.userPassword == null)) {
							fieldValue = new CommonMsg.UserPassword();    
							return false;
						}
						fieldValue = this.userPassword;
							return this.userPasswordFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 764956)) {
						// Strings get no null check, so a null assigned through the setter comes
						// back as null with true.
						fieldValue = this.siteLocation;
							return this.siteLocationFieldSpecified;
					}
					break;
				}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 12849030)) {
						// A value of another type throws InvalidCastException and leaves the field
						// untouched; a null passes the cast and is stored as set.
						this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 764956)) {
						this.siteLocation = ((string)(fieldValue));
						return;
					}
					break;
				}
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch adds nothing, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below do the same.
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
        /// Names match case-sensitively; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "userPassword":
					return 12849030;
				case "siteLocation":
					return 764956;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the same values getAllFields lists; ids not owned
        /// here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 12849030)) {
						return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 764956)) {
						return new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.string_, 764956u, false, false);
					}
					break;
				}
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then siteLocation before userPassword, which is the reverse
        /// of the order the properties are declared and switched on.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.string_, 764956u, false, false));
            L.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            return L;
        }
        
        /// <summary>
        /// Each attribute returned repeats the ids on the matching property, so the locale message
        /// ids 1744834983 and 1744834984 must stay in step with those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 12849030)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 1744834983L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12849030L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						// A known id asked for an attribute it lacks, such as
						// XmlAttributeAttribute on userPassword, gets null instead of the base
						// class's answer.
						return null;
					}
					break;
				}
				case 6: {
					if ((fieldId == 764956)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 1744834984L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(764956L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute object per call, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(217961718L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFtpDetails") {
							Namespace = "", IsNullable = false};
				}
            }
            // Attribute kinds not listed here return null without consulting the base class.
            return null;
        }
    }
}
