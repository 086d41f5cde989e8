/*
 * Carries one set of setup details: a host name, a display name, credentials, an integer
 * configured flag, a status message and a nested ManagementPackInfo. Each value sits beside a flag
 * that its property setter raises. The id-based overrides read, write and describe these fields
 * for generic serialization code, falling back to ProcessingInfoBase for ids they do not own.
 * Dispatch buckets each id by its last decimal digit and then compares the full id; two fields
 * share bucket 9 and are told apart only by that comparison. The credentials and the nested pack
 * info are class-typed, and when they are null the getter hands out empty instances.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SCOMSetupDetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(512243795)]
    public class SCOMSetupDetails:ProcessingInfoBase {
        
        /// <summary>
        /// This holds a reference that may be null. getFieldValue returns a new empty UserPassword
        /// instead of null in that case.
        /// </summary>
        private UserPassword credentilsField;

        private bool credentilsFieldSpecified;

        private string hostnameField;

        private bool hostnameFieldSpecified;
 
        /// <summary>
        /// The configured value is an int, not a bool. A new instance reads 0 with its flag false,
        /// which getFieldValue reports as unset.
        /// </summary>
        private int isSCOMConfiguredField;

        private bool isSCOMConfiguredFieldSpecified;

        /// <summary>
        /// This is a nested object stored by reference. Assigning it neither reads nor changes
        /// isSCOMConfigured.
        /// </summary>
        private ManagementPackInfo managementPackInfoField;

        private bool managementPackInfoFieldSpecified;

        private string statusMsgField;

        private bool statusMsgFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <remarks>user name and password</remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311498L)]
        [ProtoMember(4450739)]
        public UserPassword credentils {
            get {
                return this.credentilsField;
            }
            set {
                // The reference is stored as given. A null assignment still marks credentils as
                // specified, though getFieldValue reports it as unset.
                this.credentilsField = value;
                this.credentilsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool iscredentilsSet {
            get { return this.credentilsFieldSpecified;}
            // The setter ignores its value, so this flag can only change by assigning credentils.
            set{ }
        }

        /// <remarks>for new older generation (in future)</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311497L)]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // Any string, including null or empty, raises the flag.
                this.hostnameFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool ishostnameSet {
            get { return this.hostnameFieldSpecified;}
            set{ }
        }

        /// <remarks>If SCOM configured then 1 else 0</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 36311499L)]
        [ProtoMember(10776758)]
        public int isSCOMConfigured {
            get {
                return this.isSCOMConfiguredField;
            }
            set {
                this.isSCOMConfiguredField = value;
                // Any int is accepted, not only 0 or 1. Raising the flag is what separates an
                // explicit 0 from the default 0.
                this.isSCOMConfiguredFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isisSCOMConfiguredSet {
            get { return this.isSCOMConfiguredFieldSpecified;}
            set{ }
        }

        /// <remarks>only populate if isSCOMConfigured=1</remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311500L)]
        [ProtoMember(3698634)]
        public ManagementPackInfo managementPackInfo {
            get {
                return this.managementPackInfoField;
            }
            set {
                this.managementPackInfoField = value;
                // Because the object is held by reference, later changes made through another
                // holder of it show through this property.
                this.managementPackInfoFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool ismanagementPackInfoSet {
            get { return this.managementPackInfoFieldSpecified;}
            set{ }
        }

        /// <remarks>status message about SCOM config if there is any error</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311501L)]
        [ProtoMember(10158639)]
        public string statusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
                // Assigning null still marks statusMsg as specified, so getFieldValue returns null
                // with true.
                this.statusMsgFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isstatusMsgSet {
            get { return this.statusMsgFieldSpecified;}
            set{ }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311496L)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Like the other setters, this raises the flag on any assignment, including null.
                this.nameFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isnameSet {
            get { return this.nameFieldSpecified;}
            set{ }
        }
        /**
        <summary>Returns the ClassDefID information associated with the class.</summary>
        */
        public override Cdef getClassDef () { return new Cdef ("SCOMSetupDetails", "AppMsg", 512243795);}

        /**
        <summary>get value of given field when field id is known</summary>
        */
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
			// The last digit picks a bucket. For example, 3698634 % 10 = 4 selects
			// managementPackInfo. An unrelated id ending in 4 fails the full-id test and breaks
			// out to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2186291) { // hostname
						fieldValue = this.hostname;
						return  this.hostnameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3698634) { // managementPackInfo
						// A null nested object yields a new empty ManagementPackInfo and false.
						// Callers get an object to fill rather than null, and it is reported as
						// unset even if null was assigned explicitly.
						if (managementPackInfo == null) {
							fieldValue = new ManagementPackInfo();
							return false;
						}
						fieldValue = this.managementPackInfo;
						return  this.managementPackInfoFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) { // name
						fieldValue = this.name;
						return  this.nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10776758) { // isSCOMConfigured
						// The int is boxed into fieldValue. The specified flag, not the value,
						// tells whether 0 was set on purpose.
						fieldValue = this.isSCOMConfigured;
						return  this.isSCOMConfiguredFieldSpecified;
					}
					break;
				case 9:
					// Bucket 9 holds two fields: 4450739 % 10 and 10158639 % 10 both equal 9. Each
					// is compared in turn, and only an id matching neither falls through to the
					// base class.
					if (fieldId == 4450739) { // credentils
						if (credentils == null) {
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.credentils;
						return  this.credentilsFieldSpecified;
					}
					if (fieldId == 10158639) { // statusMsg
						fieldValue = this.statusMsg;
						return  this.statusMsgFieldSpecified;
					}
					break;
			}
			// Ids this class does not declare, and ids that share a bucket without matching, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

        /**
        <summary>set value of given field when field name is known</summary>
        */
        public override void  setFieldValue (int fieldId, Object fieldValue)
        {
			// Each cast throws for a mismatched type. The (int) unboxing needs a boxed int
			// exactly, so a boxed long or a null throws. The string and class-typed fields accept
			// null and still raise their flags.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 2186291) { // hostname
						this.hostname = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3698634) { // managementPackInfo
						// The value goes through the property, so managementPackInfoFieldSpecified
						// becomes true.
						this.managementPackInfo = (ManagementPackInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) { // name
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10776758) { // isSCOMConfigured
						this.isSCOMConfigured = (int)fieldValue;
						return;
					}
					break;
				case 9:
					// Bucket 9 again holds two candidates, checked in the same order as in
					// getFieldValue.
					if (fieldId == 4450739) { // credentils
						this.credentils = (UserPassword)fieldValue;
						return;
					}
					if (fieldId == 10158639) { // statusMsg
						this.statusMsg = (string)fieldValue;
						return;
					}
					break;
			}
			 // An unmatched id goes to the base class, which decides how to handle it.
			 base.setFieldValue(fieldId, fieldValue);
		}

        /**
        <summary>when field is a Hashtable or Dictionary then add map key and value pair as entry.</summary>
        */
        public override void  addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// None of these fields is a map, so every entry goes to the base class.
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

        /**
        <summary> return instance of array list type </summary>
        */
        public override Object getElementInstance (int fieldId)
        {
			// No list-typed fields exist here. Every id returns null, and the base class is not
			// consulted.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        <summary> return instance of hash map type </summary>
        */
        public override Object getMapKeyInstance (int fieldId)
        {
			// Every id returns null because there are no map fields.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        <summary> return instance of hash map type </summary>
        */
        public override Object getMapValueInstance (int fieldId)
        {
			// Every id returns null, the same as for map keys.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        * <summary> return field id when field name is known </summary>
        */
        public override int getNameToFieldId (string fieldName)
        {
			// The name must match exactly, including the spelling credentils. Each id here must
			// equal that property's ProtoMember number and the id tested in the other switches.
			switch (fieldName) {
					case "credentils": return 4450739;
					case "hostname": return 2186291;
					case "isSCOMConfigured": return 10776758;
					case "managementPackInfo": return 3698634;
					case "statusMsg": return 10158639;
					case "name": return 3373707;
					default:  return base.getNameToFieldId(fieldName);
			}
		}

        /**
        <summary> get Fdef instance for given field ID </summary>
        */
        public override Fdef getFieldDef(int fieldId)
        {
			// The dispatch mirrors getFieldValue. isSCOMConfigured is described as int_, and
			// credentils and managementPackInfo as class_.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2186291) { // hostname
						return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
					}
					break;
				case 4:
					if (fieldId == 3698634) { // managementPackInfo
						return new Fdef("managementPackInfo", PrimitiveType.class_, 3698634, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) { // name
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8:
					if (fieldId == 10776758) { // isSCOMConfigured
						return new Fdef("isSCOMConfigured", PrimitiveType.int_, 10776758, false, false);
					}
					break;
				case 9:
					if (fieldId == 4450739) { // credentils
						return new Fdef("credentils", PrimitiveType.class_, 4450739, false, false);
					}
					if (fieldId == 10158639) { // statusMsg
						return new Fdef("statusMsg", PrimitiveType.string_, 10158639, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}

        /**
        <summary> returns a list containing the definitions of all the fields. </summary>
        */
        public override List<Fdef> getAllFields ()
        {
			// The four scalar fields are appended first, then the two class-typed ones, after
			// whatever the base class already put in the list.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));	// hostname
			list.Add(new Fdef("isSCOMConfigured", PrimitiveType.int_, 10776758, false, false));	// isSCOMConfigured
			list.Add(new Fdef("statusMsg", PrimitiveType.string_, 10158639, false, false));	// statusMsg
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));	// name
			list.Add(new Fdef("credentils", PrimitiveType.class_, 4450739, false, false));	// credentils
			list.Add(new Fdef("managementPackInfo", PrimitiveType.class_, 3698634, false, false));	// managementPackInfo
			return list;
		}

        /// <summary>
        /// returns the xml attribute instance associated with the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        // A new copy of the matching property's attribute is built on each call. A kind the
        // property does not carry returns null rather than falling back to the base.
        switch (fieldId % 10) {
				case 1:
					if (fieldId == 2186291) {	// hostname
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311497L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(2186291);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3698634) {	// managementPackInfo
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311500L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(3698634);
							case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {	// name
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311496L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(3373707);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10776758) {	// isSCOMConfigured
						switch (attributeName) {
							// Only isSCOMConfigured answers to DefaultValueAttribute, with 0,
							// matching the attribute on its property. Other fields return null for
							// this kind.
							case AttributeEnum.DefaultValueAttribute: return new  DefaultValueAttribute() {defaultValue=0};
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311499L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(10776758);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					// credentils and managementPackInfo are written as unqualified child elements;
					// every other field here is an XML attribute.
					if (fieldId == 4450739) {	// credentils
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311498L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(4450739);
							case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if (fieldId == 10158639) {	// statusMsg
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311501L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(10158639);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			// Ids not owned by this class are described by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /**
        <summary>Returns the attribute instance associated with the class.</summary>
        */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Class-level attributes are mirrored with fresh instances. Any other kind returns
			// null without consulting the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new  ProtoContract();
				case AttributeEnum.ProtoClass: return new  ProtoClass(512243795);
				case AttributeEnum.SerializableAttribute: return new  System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new  System.Xml.Serialization.XmlRootAttribute("App_SCOMSetupDetails") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
