/*
 * Holds one subclient's settings: an integer id, a name, and two string lists of OS and
 * virtual-machine wildcard names. These are exposed both as typed properties and through an
 * id-keyed field interface inherited from ProcessingInfoBase. Every property setter also raises a
 * matching Specified flag, and the generic getter returns that flag as its result. The generic
 * methods pick a field by the last decimal digit of its numeric id, confirm the exact id, and hand
 * anything unmatched to the base class. Further methods build field definitions and attribute
 * objects on request, using the same ids and texts that appear in the declarations.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221217285L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient", Namespace="", IsNullable=false)]
    public class WildCardGuestHostSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, so whether 0 is unset or a real value can be told only from
        /// subclientFieldSpecified.
        /// </summary>
        private int subclientField;

        /// <summary>
        /// Set to true by the subclient setter and never cleared by code in this class; being
        /// public, callers can change it directly.
        /// </summary>
        public bool subclientFieldSpecified;

        private System.Collections.Generic.List<string> wildCardOSField;

        public bool wildCardOSFieldSpecified;

        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        private System.Collections.Generic.List<string> wildCardGuestHostsField;

        public bool wildCardGuestHostsFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489092L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public int subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the subclient setter or
        /// the public field. The other is...Set properties below work the same way.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets wildCardOSFieldSpecified to true, so a field reported as
        /// specified can hold a null list.
        /// </summary>
        [XmlManagedMsg.Text(text="Wildcard names for OS")]
        [System.Xml.Serialization.XmlElementAttribute("wildCardOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489095L)]
        [XmlManagedMsg.ProtoMember(269662L)]
        public System.Collections.Generic.List<string> wildCardOS
        {
            get
            {
                return this.wildCardOSField;
            }
            set
            {
                this.wildCardOSField = value;
                this.wildCardOSFieldSpecified = true;
            }
        }

        public bool iswildCardOSSet
        {
            get
            {
                return this.wildCardOSFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Subclient Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489093L)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same null rule as wildCardOS: the Specified flag goes true even when null is
        /// assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Wildcard names for Virtual Machine")]
        [System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489094L)]
        [XmlManagedMsg.ProtoMember(14900845L)]
        public System.Collections.Generic.List<string> wildCardGuestHosts
        {
            get
            {
                return this.wildCardGuestHostsField;
            }
            set
            {
                this.wildCardGuestHostsField = value;
                this.wildCardGuestHostsFieldSpecified = true;
            }
        }

        public bool iswildCardGuestHostsSet
        {
            get
            {
                return this.wildCardGuestHostsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call; the number matches the ProtoClass id declared on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclient","EVGuiMsg", 221217285);
}


		/// <summary>
		/// Get the value of the specified named field. Note that this method uses fieldIds which are
		/// unique only within a class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison. For example, 4977462 % 10 is 2, the same bucket as 269662, so both are
			// checked under case 2. A negative id gives a negative remainder, matches no case and
			// goes to the base class.
			switch (fieldId % 10) {

				case 2:
					if (fieldId == 269662)  { // wildCardOS
						// A null list yields a fresh empty list that is not stored in the field,
						// and false is returned even if the Specified flag is true after a null
						// assignment.
						if (this.wildCardOS == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = this.wildCardOS;
							return this.wildCardOSFieldSpecified;
						}
					} else if (fieldId == 4977462)  { // subclientName
						// The name is returned as stored, null included; the result is only the
						// Specified flag.
						fieldValue = this.subclientName;
						return this.subclientNameFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 14900845)  { // wildCardGuestHosts
						if (this.wildCardGuestHosts == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = this.wildCardGuestHosts;
							return this.wildCardGuestHostsFieldSpecified;
						}
					}
					break;

				case 9:
					if (fieldId == 14483979)  { // subclient
						// The int is boxed; an unset field yields 0 together with false.
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
					break;

			}  
			// Ids whose last digit matches a case but whose exact value does not also reach this
			// call through break.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Set the value of the specified named field. Note that this method uses fieldIds which are
		/// unique only within a class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Uses the same digit-then-exact-id dispatch as getFieldValue.
			switch (fieldId % 10) {

				case 2:
					if (fieldId == 269662)  { // wildCardOS
						// Assignments go through the properties so the Specified flag is raised. A
						// value of the wrong type throws InvalidCastException, while null is
						// accepted for the list and string fields.
						this.wildCardOS = (System.Collections.Generic.List<string>) fieldValue;
						return;
					} else if (fieldId == 4977462)  { // subclientName
						this.subclientName = (string) fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 14900845)  { // wildCardGuestHosts
						this.wildCardGuestHosts = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 14483979)  { // subclient
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or short throws InvalidCastException.
						this.subclient = (int) fieldValue;
						return;
					}
					break;

			} 
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of this class's fields is a map, so every call is passed to the base class.
			switch (fieldId % 10) {

				default: // Not found in our class variables, check with our super.
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		} 


		/// <summary>
		/// Get an instance of a generic list element belonging to the specified list. If one is not found,
		/// null is returned.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			// Returns null for any id, the two string list ids included, without asking the base
			// class.
			switch (fieldId % 10) {

				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get an instance of a key class for the specified map. If one is not found, null is returned.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			// No map fields exist here, so null is returned for every id without consulting the
			// base class; getMapValueInstance below does the same.
			switch (fieldId % 10) {

				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get an instance of a value class for the specified map. If one is not found, null is returned.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {

				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get the fieldId that belongs to the given named field. If the name is not defined here
		/// the base class is asked.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			// Matches the property names exactly and case-sensitively. Each returned id equals the
			// field's ProtoMember number and the id that getFieldValue and setFieldValue accept,
			// so a name can be turned into an id and then into a value.
			switch (fieldName) {

				case "subclient" : // subclient
					return 14483979;

				case "wildCardOS" : // wildCardOS
					return 269662;

				case "subclientName" : // subclientName
					return 4977462;

				case "wildCardGuestHosts" : // wildCardGuestHosts
					return 14900845;

				default: // Not found - perhaps in some super class?...
					return base.getNameToFieldId (fieldName);
			}
		}


		/// <summary>
		/// Return the field definition of the specified fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a new Fdef per call; the fourth argument is true for the two list fields and
		// false for the int and string fields.
		switch (fieldId % 10) {

				case 2:
					if (fieldId == 269662) { // wildCardOS 
						// The name, type and flags here match the entries getAllFields adds, so
						// both methods describe an id the same way.
						return new XmlManagedMsg.Fdef ("wildCardOS",XmlManagedMsg.PrimitiveType.string_,269662,true,false);
					} else if (fieldId == 4977462) { // subclientName 
						return new XmlManagedMsg.Fdef ("subclientName",XmlManagedMsg.PrimitiveType.string_,4977462,false,false);
					}
					break;

				case 5:
					if (fieldId == 14900845) { // wildCardGuestHosts 
						return new XmlManagedMsg.Fdef ("wildCardGuestHosts",XmlManagedMsg.PrimitiveType.string_,14900845,true,false);
					}
					break;

				case 9:
					if (fieldId == 14483979) { // subclient 
						return new XmlManagedMsg.Fdef ("subclient",XmlManagedMsg.PrimitiveType.int_,14483979,false,false);
					}
					break;

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Return the list of all fields in our subclass, as well as all of our super classes.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then these four in a fixed order that differs from
			// declaration order; the list returned by the base is appended to directly.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all =  base.getAllFields();
			all.Add (new XmlManagedMsg.Fdef ("subclient",XmlManagedMsg.PrimitiveType.int_,14483979,false,false));
			all.Add (new XmlManagedMsg.Fdef ("subclientName",XmlManagedMsg.PrimitiveType.string_,4977462,false,false));
			all.Add (new XmlManagedMsg.Fdef ("wildCardOS",XmlManagedMsg.PrimitiveType.string_,269662,true,false));
			all.Add (new XmlManagedMsg.Fdef ("wildCardGuestHosts",XmlManagedMsg.PrimitiveType.string_,14900845,true,false));
			return all;
		}

		/// <summary>
		/// Get the specified attribute for the indicated fieldId. If the attribute is not defined
		/// then a null is returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Once an exact id matches, the answer comes entirely from here: an attribute kind not
		// listed for that field returns null instead of going to the base class. Only ids that
		// match no field here reach the base call.
		switch (fieldId % 10) {

				case 2:
					if (fieldId == 269662) { // wildCardOS 
						// Each call builds new attribute objects whose texts, element names and
						// message ids repeat those on the wildCardOS property.
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Wildcard names for OS" };
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("wildCardOS") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489095L};
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(269662);

							default:
								return null;
						}
					} else if (fieldId == 4977462) { // subclientName 
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Subclient Name" };
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489093L};
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4977462);

							default:
								return null;
						}
					}
					break;

				case 5:
					if (fieldId == 14900845) { // wildCardGuestHosts 
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Wildcard names for Virtual Machine" };
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489094L};
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14900845);

							default:
								return null;
						}
					}
					break;

				case 9:
					// For subclient only the ProtoMember and XmlAttribute kinds are answered;
					// every other kind returns null.
					if (fieldId == 14483979) { // subclient 
						switch (attributeName) {
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14483979);
							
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class-level attributes are answered here without a base-class call, and any other
			// kind returns null. The XmlRoot name and settings match the declaration on the class.
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(221217285L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient") {
						Namespace = "", IsNullable = false}; 

				default:
					return null;
			}
		}

    }
}
